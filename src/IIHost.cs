/*
 * Declares the host side of a guest exchange. Accomodate takes a geometry implementation, a
 * Matrix3 and a hit record. Locate takes a node, a controller, and old and new matrices.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIHost : IEquatable<IIHost>, IDisposable, INativeObject
    {
        void Accomodate(IIGeomImp guestrep, IMatrix3 tm, IHitRecord rec);
        Boolean Locate(IINode host, IControl c, IMatrix3 oldP, IMatrix3 newP);
    }
}
