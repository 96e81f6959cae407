/*
 * Checks that a ShadowType plug-in answers CanDoOmni itself and forwards GetMapSize to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class RenderingTests
{
    class Shadows : ShadowType
    {
        public override bool CanDoOmni => false;
        public override IShadowGenerator CreateShadowGenerator(ILightObject l, IObjLightDesc ld, uint flags) => null;
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => RefResult.Succeed;
    }

    [Fact]
    public void Shadow_type_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Shadows();
        var host = HostObject.Join<IShadowType>(plugin);
        // The answer is a boxed int, which the proxy returns as the result of GetMapSize.
        host.Answers["GetMapSize"] = 512;

        Assert.False(plugin.CanDoOmni);
        Assert.Empty(host.Calls);

        Assert.Equal(512, plugin.GetMapSize(40, null));
        Assert.Equal("GetMapSize", host.Calls[^1].Member);
        // A null argument is recorded as null, so the expected array holds null in its place.
        Assert.Equal(new object[] { 40, null }, host.Calls[^1].Args);
    }
}
