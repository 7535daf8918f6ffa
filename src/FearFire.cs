/*
 * A Valheim plugin that makes each AnimalAI afraid of fire by forcing its m_afraidOfFire field to
 * true after Awake, then logging it. One Harmony instance applies the patch when the plugin starts
 * and removes it on destroy.
 */
using HarmonyLib;
using UnityEngine;
using BepInEx;

namespace FearFire
{
    [BepInPlugin("RalriNix.FearFire", "FearFire", "1.0.0")]
    [BepInProcess("valheim.exe")]
    public class FearFire : BaseUnityPlugin
    {
        private readonly Harmony harmony = new Harmony("RalriNix.FearFire");

        private void Awake()
        {
            // Patches every [HarmonyPatch] class here; UnpatchAll on destroy removes only this
            // Harmony id's patches.
            harmony.PatchAll();
        }
        private void OnDestroy()
        {
            harmony.UnpatchAll(harmony.Id);
        }

        [HarmonyPatch(typeof(AnimalAI),"Awake")]
        static class AnimalFearFire_Patch
        {
            /// <summary>
            /// The three-underscore prefix makes Harmony pass the instance's private m_afraidOfFire
            /// field by ref. Running as a postfix overrides whatever value the original Awake left.
            /// </summary>
            static void Postfix(ref bool ___m_afraidOfFire)
            {
                ___m_afraidOfFire = true;
                // Logs once per AnimalAI Awake.
                Debug.Log($"New Animal Spawned. FireFearStatus: {___m_afraidOfFire}");
            }
        }
    }

}
