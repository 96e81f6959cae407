/*
 * Checks that a PFActionStateDesc plug-in answers Category itself, while ClassName and
 * GetRsrcString, which it does not override, are forwarded to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class DescriptorTests
{
    class StateDesc : PFActionStateDesc
    {
        public override object Create(bool loading) => null;
        public override IntPtr Create_(bool loading) => IntPtr.Zero;
        public override string NonLocalizedClassName => "MyState";
        public override IClass_ID ClassID => null;
        public override IClass_ID ClassID_ => null;
        public override string InternalName_ => "MyState";
        public override string Category => "Mine";
    }

    [Fact]
    public void PFActionStateDesc_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new StateDesc();
        var host = HostObject.Join<IPFActionStateDesc>(plugin);
        // A property getter is answered under its accessor name, get_ClassName, because the proxy
        // records and looks up method names.
        host.Answers["get_ClassName"] = "State";
        host.Answers["GetRsrcString"] = "text";

        Assert.Equal("Mine", plugin.Category);
        Assert.Equal("State", plugin.ClassName);
        Assert.Equal("get_ClassName", host.Calls[^1].Member);
        Assert.Equal("text", plugin.GetRsrcString(9));
        // GetRsrcString takes a nint, so 9 is recorded as (nint)9.
        Assert.Equal(new object[] { (nint)9 }, host.Calls[^1].Args);
    }
}
