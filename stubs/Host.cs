// Stands in for the host that can't be had here: the engine, its plug-in loader (BepInEx) and the game's jet block.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            SoftDependency
        }

        public BepInDependency(string guid, DependencyFlags flags)
        {
        }
    }
}

public class JetBlockBehaviour_Client : UnityEngine.MonoBehaviour
{
    public object JetParticles;

    public void Awake()
    {
        JetParticles = "smoke";
    }
}
