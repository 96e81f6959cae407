/*
 * Checks that a PFSimpleOperator plug-in, which overrides many members, answers ObjectName_
 * itself, while a Proceed overload that it does not override is forwarded to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class ParticleTests
{
    class Spin : PFSimpleOperator
    {
        public override bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actioNode, IIPFIntegrator integrator) => true;
        public override bool Init(IIObject pCont, IObject pSystem, IINode node, ITab<IObject> actions, ITab<IINode> actionNodes) => true;
        public override bool Release(IIObject pCont) => true;
        public override IParticleChannelMask ChannelsUsed(IInterval time) => null;
        public override IInterval ActivityInterval_IPFAction => null;
        public override bool SupportRand_IPFAction => false;
        public override int Rand { get; set; }
        public override IFPInterfaceDesc Desc => null;
        public override int NumPViewParamBlocks_IPViewItem => 0;
        public override IIParamBlock2 GetPViewParamBlock(int i) => null;
        public override void BeginEditParams_(IIObjParam ip, uint flags, IAnimatable prev) { }
        public override void EndEditParams_(IIObjParam ip, uint flags, IAnimatable next) { }
        public override IReferenceTarget Clone_(IRemapDir remap) => null;
        public override string ObjectName_ => "Spin";
        public override IParticleChannelMask ChannelsUsed_(IInterval time) => null;
        public override IInterval ActivityInterval_ => null;
        public override IClassDesc ClassDesc => null;
        public override RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate) => default;
    }

    [Fact]
    public void PFSimpleOperator_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Spin();
        var host = HostObject.Join<IPFSimpleOperator>(plugin);
        host.Answers["Proceed"] = true;
        // The host proxy is cast to IObject to serve as a non-null system argument whose identity
        // can be checked in the recorded arguments; the cast needs the proxy for IPFSimpleOperator
        // to implement IObject as well.
        var system = (IObject)host.Proxy;

        Assert.Equal("Spin", plugin.ObjectName_);
        Assert.Empty(host.Calls);
        // Six arguments, the last typed as IIObject, pick the Proceed overload that Spin does not
        // override, so the call reaches the host; Spin's own seven-argument Proceed would return
        // true without the host.
        Assert.True(plugin.Proceed(null, null, null, system, null, (IIObject)null));
        Assert.Equal("Proceed", host.Calls[^1].Member);
        // The recorded arguments hold the same system proxy in the fourth place and null in every
        // other place.
        Assert.Equal(new object[] { null, null, null, system, null, null }, host.Calls[^1].Args);
    }
}
