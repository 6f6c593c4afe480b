using UnityEngine;

[TestClass]
public class Tests
{
    [TestMethod]
    public void NewSeedStartsEnabled() => Assert.IsTrue(new SeedData().Enabled);
}
