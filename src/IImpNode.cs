/*
 * Declares a disposable, native-backed handle for a node produced during import. It references an
 * object and sets a transform, a name and a pivot. It also exposes the underlying IINode.
 */
namespace Autodesk.Max;

public interface IImpNode : System.IEquatable<IImpNode>, System.IDisposable, INativeObject
{
     /// <summary>
     /// Returns a RefResult for attaching the given object to this node.
     /// </summary>
     RefResult Reference(IObject obj);
     /// <summary>
     /// SetTransform takes an int first argument, as SetAmbient and SetBackGround on IImpInterface
     /// do.
     /// </summary>
     void SetTransform(int t, IMatrix3 tm);
     /// <summary>
     /// The second argument chooses whether the new name is registered for the duplicate-name
     /// check.
     /// </summary>
     void SetName(string newname, bool registerForDuplicateNameCheck);
     void SetPivot(IPoint3 p);
     IINode INode { get; }
     int TempFunc1(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc2(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc3(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc4(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc5(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc6(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc7(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc8(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc9(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
     int TempFunc10(nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);
}
