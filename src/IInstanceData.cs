/*
 * Particle data that also carries spin values, adding a read-only Ofs byte array, an animation
 * offset and a node.
 */
using System;

namespace Autodesk.Max
{
	public interface IInstanceData : IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IMSpin, IEquatable<IMSpin>, IDisposable, INativeObject
	{
		byte[] Ofs { get; }

		float Animoffset { get; set; }

		IINode Objectptr { get; set; }
	}
}
