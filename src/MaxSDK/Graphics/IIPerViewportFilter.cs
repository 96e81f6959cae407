/*
 * Per-viewport node filter. The short overload takes only the node, while the long one also
 * receives its superclass ID, class ID and renderable flag.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIPerViewportFilter: System.IEquatable<IIPerViewportFilter>, System.IDisposable, INativeObject {
		bool IsNodeFiltered(IINode node);
		bool IsNodeFiltered(uint nodeSuperClassID, IClass_ID nodeClassID, bool nodeRenderable, IINode node);
	}
}
