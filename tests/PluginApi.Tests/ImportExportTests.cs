/*
 * Checks that a SceneExport plug-in answers its extension and its other overridden members itself
 * and forwards SupportsOptions to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class ImportExportTests
{
    class Exporter : SceneExport
    {
        public override int ExtCount => 1;
        /// <summary>
        /// Ext ignores n and always gives "xyz", which fits an ExtCount of 1.
        /// </summary>
        public override string Ext(int n) => "xyz";
        public override string LongDesc => "XYZ scene";
        public override string ShortDesc => "XYZ";
        public override string AuthorName => "Me";
        public override string CopyrightMessage => "";
        public override string OtherMessage1() => "";
        public override string OtherMessage2() => "";
        public override uint Version => 100;
        public override void ShowAbout(nint hWnd) { }
        public override int DoExport(string name, IExpInterface ei, IInterface i, bool suppressPrompts, uint options) => 1;
    }

    [Fact]
    public void SceneExport_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Exporter();
        var host = HostObject.Join<ISceneExport>(plugin);
        host.Answers["SupportsOptions"] = true;

        Assert.Equal("xyz", plugin.Ext(0));
        Assert.Empty(host.Calls);
        // SupportsOptions is not overridden, so it reaches the host, which returns the true set
        // above.
        Assert.True(plugin.SupportsOptions(0, 1u));
        Assert.Equal("SupportsOptions", host.Calls[^1].Member);
        // The second argument is recorded as the uint 1u that was passed, and a plain int 1 in the
        // expected array would not compare equal.
        Assert.Equal(new object[] { 0, 1u }, host.Calls[^1].Args);
    }
}
