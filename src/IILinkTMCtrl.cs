/*
 * Holds a settable LinkTM matrix and read-only Scales, and creates sub-controllers.
 */
using System;

namespace Autodesk.Max
{
    public interface IILinkTMCtrl : IEquatable<IILinkTMCtrl>, IDisposable, INativeObject
    {
        IMatrix3 LinkTM { get; set; }
        IPoint3 Scales { get; }
        IControl CreateSubController();
    }
}
