/*
 * Native-backed record of a matrix, names, a scale, a read-only point array and the MGeoInfo flag.
 */
using System;

namespace Autodesk.Max
{
	public interface IGeoTableItem : IEquatable<IGeoTableItem>, IDisposable, INativeObject
	{
		bool MGeoInfo { get; set; }
		IMatrix3 MMatrix { get; set; }
		INameTab MNames { get; set; }
		IPoint3[] MPts { get; }
		IPoint3 MScale { get; set; }
	}
}
