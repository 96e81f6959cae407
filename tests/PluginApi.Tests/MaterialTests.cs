/*
 * Checks that a material library plug-in finds a material with its own FindMtl and forwards
 * FindMtlByName to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class MaterialTests
{
    class Library : MtlLib
    {
        public override int FindMtl(IMtl m) => 7;
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => RefResult.Succeed;
    }

    [Fact]
    public void Material_library_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Library();
        var host = HostObject.Join<IMtlLib>(plugin);
        host.Answers["FindMtlByName"] = 3;

        // FindMtl returns 7 for any material, null included, without calling the host.
        Assert.Equal(7, plugin.FindMtl(null));
        Assert.Empty(host.Calls);

        Assert.Equal(3, plugin.FindMtlByName("Brick"));
        Assert.Equal("FindMtlByName", host.Calls[^1].Member);
        // The name string reaches the host as it was passed.
        Assert.Equal(new object[] { "Brick" }, host.Calls[^1].Args);
    }
}
