// Stand-in for the game's station classes: only what the patches touch.
using System.IO;

public class PrefabDesc
{
    public int stationCollectSpeed;
}

public class StationComponent
{
    public bool isStellar, isCollector, isVeinCollector;
    public long energy, energyMax;
    public int warperCount, warperMaxCount, idleDroneCount, idleShipCount, collectSpeed;

    // Sets the station up from its prefab.
    public void Init(PrefabDesc _desc)
    {
        collectSpeed = _desc.stationCollectSpeed;
    }

    // Reads the station back from a save.
    public void Import(BinaryReader r)
    {
        energy = r.ReadInt64();
        warperCount = r.ReadInt32();
    }
}
