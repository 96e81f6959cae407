/*
 * Declares a material-map object, since it extends IMtlBase. Given an IShadeContext, GetXYZ and
 * GetBumpDP take IPoint3 arguments from the caller; RollupOpen is read-write and IsStdXYZGen is
 * read-only.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IXYZGen : IMtlBase, Autodesk.Max.IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
  {
    void GetXYZ(IShadeContext sc, IPoint3 p, IPoint3 dp);
    bool RollupOpen {get;set;}
    bool IsStdXYZGen { get; }
    void GetBumpDP(IShadeContext sc, IPoint3 dP);
  }
}
