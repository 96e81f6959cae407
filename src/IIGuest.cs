/*
 * Declares one call receiving a host, a geometry implementation named as a return envelope, and a
 * Matrix3.
 */
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIGuest : IEquatable<IIGuest>, IDisposable, INativeObject
    {
        void Rsvp(IIHost host, IIGeomImp return_envelope, IMatrix3 tm);
    }
}
