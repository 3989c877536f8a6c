// Plays the host: the loader starts the plug-in, then the game wakes a jet block.
#:project src
#:property PublishAot=false
new nosmoke.main().Start();
var jet = new JetBlockBehaviour_Client();
jet.Awake();
System.Console.WriteLine(jet.JetParticles ?? "no smoke");
