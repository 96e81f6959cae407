/*
 * Hit data holding a settable IManipulator and an int shape index, with a read-only Copy that
 * returns another IManipHitData.
 */
using System;

namespace Autodesk.Max;
public interface IManipHitData : IHitData, IEquatable<IHitData>, IDisposable, INativeObject
{
    IManipulator MpManip {
        get;
        set;
    }

    int MShapeIndex {
        get;
        set;
    }

    IManipHitData Copy {
        get;
    }
}
