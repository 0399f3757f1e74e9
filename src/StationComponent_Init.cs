/*
 * Postfix on StationComponent.Init that pre-stocks a new station or speeds up collectors,
 * depending on station kind.
 */
using HarmonyLib;
using UnityEngine;

namespace DSP_ILS_PreBoot
{
    [HarmonyPatch(typeof(StationComponent), "Init")]
    public class StationComponent_Init
    {

        public static void Postfix(StationComponent __instance, PrefabDesc _desc)
        {
            if (__instance.isStellar)
            {
                __instance.energy = __instance.energyMax;
                __instance.warperCount = __instance.warperMaxCount;
                // Fixed counts of 100 drones and 10 ships, not derived from any maximum.
                __instance.idleDroneCount = 100;
                __instance.idleShipCount = 10;
            }
            else if (__instance.isCollector)
            {
                // Collect 10x faster
                __instance.collectSpeed = _desc.stationCollectSpeed * 10;
            }
            else if (!__instance.isVeinCollector)
            {
                // Vein collectors get no change; other stations get 50 idle drones.
                __instance.idleDroneCount = 50;
            }
        }
    }
}
