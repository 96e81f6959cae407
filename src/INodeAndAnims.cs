/*
 * Pairs a node with an animation tree entry list; the IK node name is read back as a raw nint but
 * is set from a string.
 */
namespace Autodesk.Max;

public interface INodeAndAnims : IFPMixinInterface
{
    INodeAndAnims Assign(INodeAndAnims right);

    bool OperatorEquals(INodeAndAnims b);

    IXMLAnimTreeEntryList List { get; set; }
    IINode Node { get; set; }
    nint IKNodeName { get; }
    void SetIKNodeName(string name);
}
