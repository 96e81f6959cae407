/*
 * Holds a single settable int, Refnum, and is the element type of the IPodObj.Source tab.
 */
using System;

namespace Autodesk.Max
{
	public interface ISourceInfo : IEquatable<ISourceInfo>, IDisposable, INativeObject
	{
		int Refnum { get; set; }
	}
}
