/*
 * Declares a ray with a point P and a direction Dir, both settable IPoint3 values.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRay : IEquatable<IRay>, IDisposable, INativeObject
    {
        IPoint3 P { set; get; }
        IPoint3 Dir { set; get; }
    }
}
