/*
 * Callback that receives a file name by ref, so it can replace it, along with an object type and a
 * raw object pointer.
 */
namespace Autodesk.Max;

public interface ICreateRendImgSeqCallback : IEquatable<ICreateRendImgSeqCallback>, IDisposable, INativeObject
{
    bool CreateRendImgSeq(ref string filename, int objType, nint objPtr);
}
