/*
 * Postfix that tops up a station's energy and, for stellar stations, its warpers right after
 * StationComponent.Import returns.
 */
using HarmonyLib;
using UnityEngine;

namespace DSP_ILS_PreBoot {
    [HarmonyPatch(typeof(StationComponent), "Import")]
    public class StationComponent_Import {

        public static void Postfix(StationComponent __instance) {
            if (__instance.isStellar) {
                __instance.energy = __instance.energyMax;
                __instance.warperCount = __instance.warperMaxCount;
            }
            else if (!(__instance.isCollector || __instance.isVeinCollector)) {
                __instance.energy = __instance.energyMax;
            }
        }
    }
}
