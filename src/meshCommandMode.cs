/*
 * Numbers the mesh command modes from zero; EditSoftSelection is 11.
 */
namespace Autodesk.Max
{
    public enum meshCommandMode : uint
    {
        Create,
        Attach,
        Extrude,
        Bevel,
        Chamfer,
        SlicePlane,
        Cut,
        WeldTarget,
        FlipNormalMode,
        Divide,
        TurnEdge,
        EditSoftSelection,
    }
}
