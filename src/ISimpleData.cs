/*
 * Particle data with a short type code, Sdtype, and a float Dither.
 */
using System;

namespace Autodesk.Max
{
	public interface ISimpleData : IBaseSimpleData, IParticleData, IEquatable<IParticleData>, IDisposable, INativeObject
	{
		short Sdtype { get; set; }

		float Dither { get; set; }
	}
}
