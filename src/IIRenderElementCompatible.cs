/*
 * A single query that answers as a bool whether a given IIRenderElement is compatible.
 */
using System;

namespace Autodesk.Max
{
	public interface IIRenderElementCompatible : IEquatable<IIRenderElementCompatible>, IDisposable, INativeObject
	{
		bool IsCompatible(IIRenderElement pIRenderElement);
	}
}
