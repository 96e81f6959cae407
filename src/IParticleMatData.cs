/*
 * Two settable ushort fields, Mtltbl and Matid.
 */
using System;

namespace Autodesk.Max
{
	public interface IParticleMatData : IEquatable<IParticleMatData>, IDisposable, INativeObject
	{
		ushort Mtltbl { get; set; }

		ushort Matid { get; set; }
	}
}
