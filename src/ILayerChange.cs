using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface ILayerChange : IEquatable<ILayerChange>, IDisposable, INativeObject {
	IINode Node
	{
		get;
		set;
	}
	IILayer Oldlayer
	{
		get;
		set;
	}
	IILayer Newlayer
	{
		get;
		set;
	}
}
}
