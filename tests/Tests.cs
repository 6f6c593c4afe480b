/*
 * Checks that a new SeedData starts enabled and that CellBlockColorChanger's Awake, reached
 * through SendMessage, paints child cells only when Active.
 */
using UnityEngine;

[TestClass]
public class Tests
{
    [TestMethod]
    public void NewSeedStartsEnabled() => Assert.IsTrue(new SeedData().Enabled);

    [TestMethod]
    [DataRow(true)]
    [DataRow(false)]
    public void AwakePaintsCellsOnlyWhenActive(bool active)
    {
        var color = new Color(0, 0, 1);
        Singleton<ColorManager>.Instance.CellBlockColor = color;
        var cell = new ColorAdaptor();
        new CellBlockColorChanger { Active = active, Children = [cell] }.SendMessage("Awake");
        // An unpainted cell keeps the default colour (0,0,0), which differs from blue (0,0,1).
        Assert.AreEqual(active, cell.Color == color);
    }
}
