/*
 * Takes reference makers one at a time through Proc, with Terminate returning an int for a given
 * maker.
 */
namespace Autodesk.Max;
public interface ISaveEnumProc : System.IEquatable<ISaveEnumProc>, System.IDisposable, INativeObject
{
    void Proc(IReferenceMaker rmaker);
    int Terminate(IReferenceMaker rmaker);
}
