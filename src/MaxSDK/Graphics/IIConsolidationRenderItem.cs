/*
 * Consolidation render item that extends the custom render item and adds only ClearSourceItems.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIConsolidationRenderItem: IICustomRenderItem, IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer> {
		void ClearSourceItems();
	}
}
