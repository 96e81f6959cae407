/*
 * Checks that a SimpleMod2 plug-in names its sub-animation itself and forwards SubNumToRefNum to
 * the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class ModifierTests
{
    class Bend : SimpleMod2
    {
        public override IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat) => null;
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => default;
        /// <summary>
        /// Gives "Gizmo" for every index and for either value of the localized flag.
        /// </summary>
        public override string SubAnimName(int i, bool localized) => "Gizmo";
    }

    [Fact]
    public void SimpleMod2_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Bend();
        var host = HostObject.Join<ISimpleMod2>(plugin);
        host.Answers["SubNumToRefNum"] = 2;

        Assert.Equal("Gizmo", plugin.SubAnimName(0, true));
        Assert.Empty(host.Calls);
        // SubNumToRefNum is not overridden, so the host answers it with the 2 set above.
        Assert.Equal(2, plugin.SubNumToRefNum(1));
        Assert.Equal("SubNumToRefNum", host.Calls[^1].Member);
        Assert.Equal(new object[] { 1 }, host.Calls[^1].Args);
    }
}
