/*
 * Creates a consolidation render item for a given key and reports whether immediate consolidation
 * is turned on.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIConsolidationStrategy: System.IEquatable<IIConsolidationStrategy>, System.IDisposable, INativeObject {
		IIConsolidationRenderItem CreateConsolidationItem(IIConsolidationKey key);
		bool ImmediateConsolidationEnabled { get; }
	}
}
