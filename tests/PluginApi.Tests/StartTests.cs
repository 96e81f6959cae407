/*
 * Checks a Loader end to end: loading ExamplePlugin from the test base directory must set the
 * plugin's static Global and Sync properties to the loader's Global and to the loader itself, and
 * unloading must mark the assembly unloaded and null Global. Two further tests reflect over the
 * API assembly and compare pairs of enum members.
 */
using System.Reflection;
using Autodesk.Max;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class StartTests
{
    [Fact]
    public void Loader_initializes_each_plugin_with_its_global_and_sync_and_cleans_up_on_unload()
    {
        var loader = new Loader(AppContext.BaseDirectory);
        loader.LoadAssembly("ExamplePlugin");

        Assert.True(loader.AssemblyLoaded("ExamplePlugin"));
        var plugin = loader.AssemblyOf("ExamplePlugin").GetType("ExamplePlugin.Plugin");
        // Reads a public static property by reflection, and GetValue takes null because no
        // instance is involved.
        object Held(string name) => plugin.GetProperty(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
        Assert.Same(loader.Global, Held("Global"));
        Assert.Same(loader, Held("Sync"));

        loader.UnloadAssembly("ExamplePlugin");
        Assert.False(loader.AssemblyLoaded("ExamplePlugin"));
        // The Type captured before unloading is reused here, and Sync is not checked after unload.
        Assert.Null(Held("Global"));
    }

    [Fact]
    public void Every_type_of_the_api_loads()
    {
        // GetTypes throws ReflectionTypeLoadException when any type fails to load, so this call is
        // the main check.
        var types = typeof(IPlugin).Assembly.GetTypes();
        Assert.NotEmpty(types);
    }

    [Fact]
    public void A_state_of_its_own_holds_a_value_no_other_member_has()
    {
        Assert.NotEqual(MouseCreationState.Continue, MouseCreationState.Abort);
        Assert.NotEqual(Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm.UnifiedAlgorithm, Autodesk.Max.IAutoTangentMan.AutoTangentAlgorithm.NotSupported);
        Assert.NotEqual(Autodesk.Max.IBaseGrip.Type.Float, Autodesk.Max.IBaseGrip.Type.Invalid);
        Assert.NotEqual(Autodesk.Max.IRenderPresetsManager.NodeRefAction.LoadNonNodeRefMakers, Autodesk.Max.IRenderPresetsManager.NodeRefAction.Unspecified);
        Assert.NotEqual(KeyReduceResult.Continue, KeyReduceResult.Abort);
        Assert.NotEqual(ViewportQuality.Middle, ViewportQuality.Invalid);
        Assert.NotEqual(TilePatternFormat.Mudbox, TilePatternFormat.Invalid);
        Assert.NotEqual(CUIDialogPage.Toolbars, CUIDialogPage.Previous);
        Assert.NotEqual(EMxsMaxFileVersion.Current, EMxsMaxFileVersion.Unsuported);
        Assert.NotEqual(Autodesk.Max.IPFSystem.E239.Circle, Autodesk.Max.IPFSystem.E239.None);
    }
}
