/*
 * Mesh display interface. PrepareDisplay takes an IGenerateMeshRenderItemsContext, and
 * GetRenderItems takes that same context plus a node context and a target render item container,
 * returning a bool.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIMeshDisplay2: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		void PrepareDisplay(IGenerateMeshRenderItemsContext generateRenderItemsContext);
		bool GetRenderItems(IGenerateMeshRenderItemsContext generateRenderItemsContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer);
	}
}
