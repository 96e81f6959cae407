/*
 * Checks that a GUP plug-in answers Start itself and forwards Control to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class UtilityPluginTests
{
    class Service : GUP
    {
        public override uint Start => 1;
        public override void Stop() { }
    }

    [Fact]
    public void GUP_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Service();
        var host = HostObject.Join<IGUP>(plugin);
        host.Answers["Control"] = (nuint)9;

        Assert.Equal(1u, plugin.Start);
        Assert.Empty(host.Calls);
        Assert.Equal((nuint)9, plugin.Control(4));
        Assert.Equal("Control", host.Calls[^1].Member);
        // The argument of Control is recorded as the uint 4u, and its result comes back as the
        // nuint 9 set above.
        Assert.Equal(new object[] { 4u }, host.Calls[^1].Args);
    }
}
