using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface ILayerParentChange : IEquatable<ILayerParentChange>, IDisposable, INativeObject {
	IILayer LayerChanged
	{
		get;
		set;
	}
	IILayer OldParent
	{
		get;
		set;
	}
}
}
