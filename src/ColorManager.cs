/*
 * Stores the cell-block colour in a field that GetCellBlockColor returns unchanged.
 */
using UnityEngine;

public class ColorManager
{
    public Color CellBlockColor;
    public Color GetCellBlockColor() => CellBlockColor;
}
