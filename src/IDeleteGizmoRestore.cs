/*
 * Undo record holding an effect, a node and an int number, all settable.
 */
namespace Autodesk.Max;

public interface IDeleteGizmoRestore : IRestoreObj, IInterfaceServer
{
    ISpecialFX Fx { get; set; }
    IINode Node { get; set; }
    int Num { get; set; }
}
