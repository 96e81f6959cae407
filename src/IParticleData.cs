/*
 * The base particle record that IInstanceData, IMetaPartData and ISimpleData extend. Position,
 * velocity, size, life, age, transform and source object are settable, while Type is a read-only
 * byte array.
 */
using System;

namespace Autodesk.Max
{
	public interface IParticleData : IEquatable<IParticleData>, IDisposable, INativeObject
	{
		IPoint3 Position { get; set; }

		IPoint3 Velocity { get; set; }

		float Size { get; set; }

		float Life { get; set; }

		float Age { get; set; }

		byte[] Type { get; }

		IMatrix3 Tform { get; set; }

		IObject Src { get; set; }
	}
}
