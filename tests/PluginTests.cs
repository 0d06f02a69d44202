/*
 * Runs the example program and the plugin's Assets and replacement classes against the stubs,
 * checking the model each suit name yields, that loading assets twice keeps one bundle, and that
 * two underscored classes match their namesakes.
 */
using System;
using System.IO;
using System.Reflection;
using ModelReplacement;
using Xunit;

public class PluginTests
{
    [Fact]
    public void StartGivesEachSuitItsModel()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The arguments are wrapped once more because Invoke takes an object array of parameters,
        // and the entry point's single parameter is the string array.
        Assembly.Load("Example").EntryPoint.Invoke(null, [new[] { "TennaSuit", "QueenSuit", "FlowerySuit" }]);
        // EndsWith lets any earlier console output pass.
        Assert.EndsWith("TennaSuit: Benna\nQueenSuit: QueenLowPoly\nFlowerySuit: FloweryLowPoly\n", output.ToString());
    }

    [Fact]
    public void PopulateAssetsKeepsTheBundleItLoaded()
    {
        Assets.PopulateAssets();
        var bundle = Assets.MainAssetBundle;
        Assets.PopulateAssets();
        Assert.NotNull(bundle);
        Assert.Same(bundle, Assets.MainAssetBundle);
    }

    [Theory]
    [InlineData(typeof(MRQUEENLOWPOLY), typeof(MRQUEENLOWPOLY_))]
    [InlineData(typeof(MRFLOWERYLOWPOLY), typeof(MRFLOWERYLOWPOLY_))]
    public void UnderscoreClassesWearTheirNamesakesModel(Type namesake, Type underscored)
    {
        Assets.PopulateAssets();
        // Fixed keys are safe across theory cases, because registering a name again replaces its
        // entry.
        ModelReplacementAPI.RegisterSuitModelReplacement("NamesakeSuit", namesake);
        ModelReplacementAPI.RegisterSuitModelReplacement("UnderscoreSuit", underscored);
        Assert.Equal(ModelReplacementAPI.WearSuit("NamesakeSuit").model.name, ModelReplacementAPI.WearSuit("UnderscoreSuit").model.name);
    }
}
