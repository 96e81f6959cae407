/*
 * Object display interface. ObjectDisplayRequirement returns uint bits and PrepareDisplay takes an
 * update context. UpdatePerNodeItems adds a node context and UpdatePerViewItems adds both node and
 * view contexts, each writing to a target render item container.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {

	public interface IIObjectDisplay2: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		uint ObjectDisplayRequirement { get; }
		bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext);
		bool UpdatePerNodeItems(IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer);
		bool UpdatePerViewItems(IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IUpdateViewContext viewContext, IIRenderItemContainer targetRenderItemContainer);
	}
}
