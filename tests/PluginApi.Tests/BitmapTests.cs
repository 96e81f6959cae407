/*
 * Checks that an ImageFilter plug-in handles its own overrides and forwards Lerp, which it does
 * not override, to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class BitmapTests
{
    class Blur : ImageFilter
    {
        public override void ShowAbout(nint hWnd) { }
        public override bool Render(nint hWnd) => true;
        public override bool ShowControl(nint hWnd) => false;
        public override string Description => "Blur";
        public override string AuthorName => null;
        public override string CopyrightMessage => null;
        public override uint Version => 1;
        public override uint Capability => 0;
    }

    [Fact]
    public void Image_filter_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Blur();
        var host = HostObject.Join<IImageFilter>(plugin);
        // The proxy returns this boxed int as the result of Lerp, so the value has to be of Lerp's
        // return type.
        host.Answers["Lerp"] = 64;

        Assert.False(plugin.ShowControl(0));
        Assert.Empty(host.Calls);

        Assert.Equal(64, plugin.Lerp(0, 128, 0.5f));
        Assert.Equal("Lerp", host.Calls[^1].Member);
        // The recorded arguments keep the parameter types of the interface, here int, int and
        // float, and a boxed value equals only a value of the same type.
        Assert.Equal(new object[] { 0, 128, 0.5f }, host.Calls[^1].Args);
    }
}
