/*
 * Checks that a GenBoxObject plug-in answers InitNodeName itself and forwards GetParameterName,
 * which it does not override, to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class GeometryTests
{
    class Box : GenBoxObject
    {
        public override void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV) { }
        public override void BuildMesh(int t) { }
        public override ICreateMouseCallBack CreateMouseCallBack => null;
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => default;
        public override string InitNodeName => "Box";
    }

    [Fact]
    public void GenBoxObject_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Box();
        var host = HostObject.Join<IGenBoxObject>(plugin);
        // Every GetParameterName call on this host returns "Width", whatever its arguments,
        // because answers are looked up by method name alone.
        host.Answers["GetParameterName"] = "Width";

        Assert.Equal("Box", plugin.InitNodeName);
        Assert.Empty(host.Calls);
        Assert.Equal("Width", plugin.GetParameterName(0, true));
        Assert.Equal("GetParameterName", host.Calls[^1].Member);
        // Both arguments reach the host unchanged, as a boxed int and a boxed bool.
        Assert.Equal(new object[] { 0, true }, host.Calls[^1].Args);
    }
}
