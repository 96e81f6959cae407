/*
 * Particle data with two more settable floats, Mass and Tension.
 */
using System;

namespace Autodesk.Max
{
	public interface IMetaPartData : IParticleData, IEquatable<IParticleData>, IDisposable, INativeObject
	{
		float Mass { get; set; }

		float Tension { get; set; }
	}
}
