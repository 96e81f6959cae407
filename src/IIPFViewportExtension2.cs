/*
 * Display extension: PrepareDisplay takes a mesh render-items context, and UpdatePerNodeItems
 * fills a render item container for one container, system and node using the display and node
 * contexts.
 */
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max
{
	public interface IIPFViewportExtension2 : IBaseInterface
	{
		bool PrepareDisplay(IGenerateMeshRenderItemsContext generateRenderItemsContext);
		bool UpdatePerNodeItems(IGenerateMeshRenderItemsContext generateRenderItemsContext, IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer, IIObject pCont, IObject pSystem, IINode psNode);
	}
}
