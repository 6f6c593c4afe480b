/*
 * Defines a Unity asset that holds a cell block type, a stock pile floor and a serialized list of
 * per-floor seed entries.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "CellBlock", menuName = "Generation/Cell Block")]
public class CellBlock : ScriptableObject
{
    public CellBlockType CellBlockType;
    public FloorPairingData StockPileFloor;
    /// <summary>
    /// Still saved with the asset, but not shown in the default inspector.
    /// </summary>
    [HideInInspector] public List<SeedData> Floors;
}

[System.Serializable]
public class SeedData
{
    /// <summary>
    /// New entries start enabled.
    /// </summary>
    public bool Enabled = true;
    public CellBlockType AllowedCellblockTypes;
    public FloorSeedDataType FloorPairingType;
    public int RandomDifficultyTier;
    public SeedTagFilters RandomFloorPairingTagFilters;
    public FloorPairingData AuthoredFloorPairing;
}
