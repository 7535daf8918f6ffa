/*
 * Checks that an AnimalAI made while the plugin is loaded has its private m_afraidOfFire set, and
 * one made after OnDestroy does not.
 */
using HarmonyLib;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class FearFireTests
{
    [TestMethod]
    public void AnimalsSpawnedWhileLoadedFearFire()
    {
        var plugin = new FearFire.FearFire();
        var before = new AnimalAI();
        plugin.SendMessage("OnDestroy");
        var after = new AnimalAI();
        // Traverse reads the private field by name.
        Assert.IsTrue(Traverse.Create(before).Field<bool>("m_afraidOfFire").Value);
        Assert.IsFalse(Traverse.Create(after).Field<bool>("m_afraidOfFire").Value);
    }
}
