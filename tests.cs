/*
 * Tests that a started plug-in leaves a woken jet block without smoke.
 */
#:package xunit.v3@3.2.2
#:project src
#:property PublishAot=false
using Xunit;

public class Tests
{
    [Fact]
    public void StartedPluginTakesJetSmoke()
    {
        new nosmoke.main().Start();
        var jet = new JetBlockBehaviour_Client();
        jet.Awake();
        // The stub Awake sets smoke, so this passes only if the started plug-in clears it.
        Assert.Null(jet.JetParticles);
    }
}
