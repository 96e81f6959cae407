/*
 * Creates an item at a view position from lists of anchor and shown nodes.
 */
namespace Autodesk.Max
{
	public interface IIPViewItemCreator : IFPMixinInterface
	{
		bool CreateItem(int pviewX, int pviewY, ITab<IINode> anchorNodes, ITab<IINode> showNodes);
	}
}
