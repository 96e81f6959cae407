/*
 * Checks that a plug-in deriving from IADTCategory answers the members it overrides itself and
 * passes every other call, with its arguments, to the host object joined to it.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class ArchitecturalTests
{
    class Doors : IADTCategory
    {
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => default;
        public override SClass_ID SuperClassID => default;
        public override string Name { get; set; } = "Doors";
        public override IIADTStyle FindStyle(string pStyleName) => null;
        public override uint NumStyles => 0;
        public override uint GetStyles(ITab<IIADTStyle> styles) => 0;
        public override uint NumInstances => 0;
        public override uint GetInstances(ITab<IINode> instances) => 0;
        public override void MakeUniqueStyleName(ref string name) { }
        public override IFPInterfaceDesc Desc => null;
    }

    [Fact]
    public void IADTCategory_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Doors();
        // Answers are looked up by method name alone, so any SubAnimName call on this host gets
        // "Width", whatever its arguments.
        var host = HostObject.Join<IIADTCategory>(plugin);
        host.Answers["SubAnimName"] = "Width";

        Assert.Equal("Doors", plugin.Name);
        // Reading the overridden Name does not touch the host, so Calls stays empty.
        Assert.Empty(host.Calls);
        Assert.Equal("Width", plugin.SubAnimName(2, true));
        Assert.Equal("SubAnimName", host.Calls[^1].Member);
        // Assert.Equal compares the arrays element by element, so the boxed int and bool that the
        // proxy recorded match 2 and true.
        Assert.Equal(new object[] { 2, true }, host.Calls[^1].Args);
    }
}
