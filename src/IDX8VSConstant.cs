using System;

namespace Autodesk.Max
{
	///<summary>
	///IDX8VSConstant is the interface to an object containing a vertex shader constant with four components.
	///</summary>
	public interface IDX8VSConstant : IEquatable<IDX8VSConstant>, IDisposable, INativeObject
	{
		/// <summary>
		/// Four components of one constant. The indexer is read-only, so writes must go through A
		/// to D.
		/// </summary>
		float A { get; set; }
		float B { get; set; }
		float C { get; set; }
		float D { get; set; }
		float this[int i] { get; }
	}
}
