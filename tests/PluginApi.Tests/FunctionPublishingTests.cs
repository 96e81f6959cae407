/*
 * Checks that an FPStaticInterface plug-in answers FindFn itself and forwards IsEnabled to the
 * host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class FunctionPublishingTests
{
    class Published : FPStaticInterface
    {
        public override short FindFn(string name) => 7;
    }

    [Fact]
    public void FPStaticInterface_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Published();
        var host = HostObject.Join<IFPStaticInterface>(plugin);
        host.Answers["IsEnabled"] = true;

        Assert.Equal((short)7, plugin.FindFn("run"));
        Assert.Empty(host.Calls);
        Assert.True(plugin.IsEnabled(3));
        Assert.Equal("IsEnabled", host.Calls[^1].Member);
        // IsEnabled takes a short, so 3 is recorded as (short)3, not as an int.
        Assert.Equal(new object[] { (short)3 }, host.Calls[^1].Args);
    }
}
