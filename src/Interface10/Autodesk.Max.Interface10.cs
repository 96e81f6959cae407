/*
 * Defines node property bits, where All (3) is Material | Layer.
 */
namespace Autodesk.Max.Interface10
{
    public enum ENodeProperties : uint
    {
        Material = 1,
        Layer = 2,
        All = 3,
    }
}
