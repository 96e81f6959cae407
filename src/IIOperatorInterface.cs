/*
 * NPOpInterface takes a time, particle data, a float step dt, a node and an index, and returns an
 * int; UseOtherPod exposes another int.
 */
using System;

namespace Autodesk.Max
{
	public interface IIOperatorInterface : IEquatable<IIOperatorInterface>, IDisposable, INativeObject
	{
		int NPOpInterface(int t, IParticleData part, float dt, IINode node, int index);

		int UseOtherPod { get; }
	}
}
