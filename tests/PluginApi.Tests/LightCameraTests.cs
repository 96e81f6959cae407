/*
 * Checks that a multi-pass camera effect plug-in computes TotalPasses itself and forwards
 * BeginEditParams and the SuperClassID getter to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class LightCameraTests
{
    class DepthOfField : IMultiPassCameraEffect
    {
        public override bool IsCompatible(ICameraObject pCameraObject) => true;
        public override bool DisplayPasses(int renderTime) => false;
        public override int TotalPasses(int renderTime) => 12;
        public override IViewParams Apply(IINode pCameraNode, ICameraObject pCameraObject, int passNum, ref int overrideRenderTime) => null;
        public override void AccumulateBitmap(IBitmap pDest, IBitmap pSrc, int passNum, int renderTime) { }
        public override void PostRenderFrame() { }
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => RefResult.Succeed;
    }

    [Fact]
    public void Camera_effect_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new DepthOfField();
        var host = HostObject.Join<IIMultiPassCameraEffect>(plugin);
        // The SuperClassID getter is looked up as get_SuperClassID, and this boxed enum value is
        // returned as the property's value.
        host.Answers["get_SuperClassID"] = SClass_ID.Camera;

        Assert.Equal(12, plugin.TotalPasses(0));
        Assert.Empty(host.Calls);

        // BeginEditParams returns void, so the host records the call and returns null, which is
        // discarded.
        plugin.BeginEditParams(null, 4u, null);
        Assert.Equal("BeginEditParams", host.Calls[^1].Member);
        Assert.Equal(new object[] { null, 4u, null }, host.Calls[^1].Args);
        // SuperClassID is read after the Calls checks, so Calls[^1] above still refers to
        // BeginEditParams.
        Assert.Equal(SClass_ID.Camera, plugin.SuperClassID);
    }
}
