/*
 * Function bound to a settable OLE object.
 */
namespace Autodesk.Max;

public interface IOLEMethod : IFunction
{
    IOLEObject OleObj { get; set; }
}
