/*
 * Checks that a CUIPosData plug-in answers GetWidth itself and forwards GetHeight to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class UserInterfaceTests
{
    class Splitter : CUIPosData
    {
        /// <summary>
        /// Gives 25 for any size type and orientation.
        /// </summary>
        public override int GetWidth(int sizeType, int orient) => 25;
    }

    [Fact]
    public void CUIPosData_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Splitter();
        var host = HostObject.Join<ICUIPosData>(plugin);
        host.Answers["GetHeight"] = 60;

        Assert.Equal(25, plugin.GetWidth(0, 1));
        Assert.Empty(host.Calls);
        Assert.Equal(60, plugin.GetHeight(1, 2));
        Assert.Equal("GetHeight", host.Calls[^1].Member);
        // Both ints reach the host as they were passed.
        Assert.Equal(new object[] { 1, 2 }, host.Calls[^1].Args);
    }
}
