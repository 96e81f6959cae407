/*
 * Declares disposable, native-backed services for an import step. It creates import nodes,
 * cameras, targets, lights and arbitrary objects by super class and class ID, binds a node to a
 * target and adds nodes to the scene. It also sets the animation range, environment map, ambient
 * and background colors and atmospherics. System.Drawing is imported only for the Point used by
 * IsDragAndDropImport.
 */
using System.Drawing;

namespace Autodesk.Max;

public interface IImpInterface : System.IEquatable<IImpInterface>, System.IDisposable, INativeObject
{
     IImpNode CreateNode();
     void RedrawViews();
     IGenCamera CreateCameraObject(int type);
     IObject CreateTargetObject();
     IGenLight CreateLightObject(int type);
     /// <summary>
     /// Create returns a raw native-sized integer rather than a typed wrapper, so the caller must
     /// interpret the value.
     /// </summary>
     nint Create(SClass_ID sclass, IClass_ID classid);
     int BindToTarget(IImpNode laNode, IImpNode targNode);
     void AddNodeToScene(IImpNode node);
     IInterval AnimRange { get; set; }
     void SetEnvironmentMap(ITexmap txm);
     /// <summary>
     /// Ambient and background colors are passed as IPoint3 values after an int first argument.
     /// </summary>
     void SetAmbient(int t, IPoint3 col);
     void SetBackGround(int t, IPoint3 col);
     void SetUseMap(bool onoff);
     void AddAtmosphere(IAtmospheric atmos);
     int NewScene { get; }
     /// <summary>
     /// The screen location comes back through a ref Point, so the caller passes a variable that
     /// the call may overwrite.
     /// </summary>
     bool IsDragAndDropImport(ref Point screenLocationOut);
     void SetUseInteractivePlacement(bool wantPlacementMode);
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
     nint DumpFile { get; }
}
