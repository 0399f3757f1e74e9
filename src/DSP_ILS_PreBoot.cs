/*
 * Loads as a BepInEx plugin and, on Awake, applies every Harmony patch class in this assembly,
 * such as the station Init and Import postfixes.
 */
using BepInEx;
using HarmonyLib;

namespace DSP_ILS_PreBoot {
    [BepInPlugin(pluginGuid, pluginName, pluginVersion)]
    public class DSP_ILS_PreBoot : BaseUnityPlugin
    {
        public const string pluginGuid = "dsp.stationboost.btn";
        public const string pluginName = "stationboost";
        public const string pluginVersion = "0.0.2";

        // Awake is called when your plugin gets loaded
        public void Awake() {
            var harmony = new Harmony(pluginGuid);
            harmony.PatchAll();
        }
    }
}
