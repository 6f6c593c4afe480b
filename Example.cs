// Does Unity's part: sets the colour and wakes a changer over two cells.
using UnityEngine;

var rgb = args.Select(float.Parse).ToArray();
Singleton<ColorManager>.Instance.CellBlockColor = new Color(rgb[0], rgb[1], rgb[2]);
List<MonoBehaviour> cells = [new ColorAdaptor(), new ColorAdaptor()];
new CellBlockColorChanger { Children = cells }.SendMessage("Awake");
foreach (ColorAdaptor cell in cells)
{
    Console.WriteLine(cell.Color);
}
