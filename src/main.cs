/*
 * Clears the particle reference on each client jet block: at Start, the plugin applies every
 * Harmony patch in its assembly, and the patch nulls the field right after that block's Awake
 * runs.
 */
using BepInEx;
using UnityEngine;
using HarmonyLib;

namespace nosmoke
{
    [HarmonyPatch(typeof(JetBlockBehaviour_Client))]
    [HarmonyPatch("Awake")]
    class hook
    {
        [HarmonyPostfix]
        static void postfix(JetBlockBehaviour_Client __instance)
        {
            // As a postfix this runs after Awake, overwriting whatever Awake assigned.
            __instance.JetParticles = null;
        }
    }


    [BepInDependency("com.kronogenics.trailbreakers.utils", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInPlugin("com.Soltano.NoSmoke", "VeltocsNoSmoke", "0.0.2")]

    public class main : BaseUnityPlugin
    {
        public static bool engage = true;
        public void Start()
        {
            var harmony = new Harmony("com.Soltano.nosmoke.hack");
            // Finds the hook class through its Harmony attributes.
            harmony.PatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        }
        public void Update()
        {
        }
    }
}
