/*
 * A track-view node that keeps a tab of pod nodes, Podmax and Groupmax counters, notify callbacks
 * and a parameter block. Pods are added at a position, looked up by node to an int, removed by
 * node or by index, and fetched as IPodObj by number. MergeGroups takes an old and a new group
 * number, and Load_ and Save_ return an IOResult.
 */
using System;

namespace Autodesk.Max
{
	public interface IWrangler : IITrackViewNode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IDisposable, INativeObject
	{
		ITab<IINode> Podlist { get; set; }

		int Podmax { get; set; }

		int Groupmax { get; set; }

		ITab<ITVNodeNotify> NotifyCBs { get; set; }

		IIParamBlock2 Pblock { get; set; }

		void AddPod(IINode node, int pos);

		int FindPod(IINode pod);

		void RemovePod(IINode pod);

		void RemovePod(int i);

		/// <summary>
		/// Podlist stores nodes, while this method returns the IPodObj for a number, which links
		/// the wrangler to the pod interface.
		/// </summary>
		IPodObj GetPodByNumber(int num);

		void MergeGroups(int oldg, int newg);

		IOResult Load_(IILoad iload);

		IOResult Save_(IISave isave);
	}
}
