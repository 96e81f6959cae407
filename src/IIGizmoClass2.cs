/*
 * Declares a disposable wrapper with one call taking two Matrix3 values, named for removing and
 * putting back a doubled transform.
 */
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIGizmoClass2 : IEquatable<IIGizmoClass2>, IDisposable, INativeObject
    {
        void SetBackTransFormMatrices(IMatrix3 removeDoubleTransform, IMatrix3 putbackDoubleTransform);
    }
}
