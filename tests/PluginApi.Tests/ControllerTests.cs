/*
 * Checks that a MasterPointControl plug-in answers NumSubControllers itself and forwards
 * GetSubController to the host object.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class ControllerTests
{
    class Master : MasterPointControl
    {
        public override void Copy(IControl from) { }
        public override void GetValue(int t, ref object val, IInterval valid, GetSetMethod method) { }
        public override void SetValue(int t, object val, bool commit, GetSetMethod method) { }
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => default;
        public override int NumSubControllers => 2;
    }

    [Fact]
    public void MasterPointControl_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Master();
        var host = HostObject.Join<IMasterPointControl>(plugin);
        // The host proxy is returned as the sub-controller, so Assert.Same shows that the
        // forwarded result reaches the caller as the very object the host gave.
        host.Answers["GetSubController"] = host.Proxy;

        Assert.Equal(2, plugin.NumSubControllers);
        Assert.Empty(host.Calls);
        Assert.Same(host.Proxy, plugin.GetSubController(1));
        Assert.Equal("GetSubController", host.Calls[^1].Member);
        // Calls[^1] is the latest call, here the one that GetSubController just made.
        Assert.Equal(new object[] { 1 }, host.Calls[^1].Args);
    }
}
