/*
 * A simple object that holds an input node list, source and effect tabs, a pod number, a group
 * number and an update flag. GetGroupStats takes a group number, group data and another pod.
 * TryBinding takes a node and returns bool. GetPart takes a caller-supplied IParticleData with an
 * index i.
 */
using System;

namespace Autodesk.Max
{
	public interface IPodObj : ISimpleObject2, ISimpleObject, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IDisposable, INativeObject
	{
		bool Updatenow { get; set; }

		ITab<IINode> InputList { get; set; }

		ITab<ISourceInfo> Source { get; set; }

		ITab<IEffectsInfo> Effects { get; set; }

		int Podnum { get; set; }

		int Groupnum { get; set; }

		void GetGroupStats(int gnum, IGroupdata gdata, IPodObj plist);

		/// <summary>
		/// UpdatePod takes the time as a float with a step size, unlike the int time used in the
		/// other interfaces here.
		/// </summary>
		void UpdatePod(float t, float stepSize);

		bool TryBinding(IINode node);

		void GetPart(IParticleData part, int i);
	}
}
