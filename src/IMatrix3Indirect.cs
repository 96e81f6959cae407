/*
 * Exposes an IMatrix3 read through Get and replaced with Set, with a read-only Clone and
 * pre-transforms for translation, per-axis rotation and quaternion rotation.
 */
using System;

namespace Autodesk.Max;

public interface IMatrix3Indirect : IEquatable<IMatrix3Indirect>, IDisposable, INativeObject
{
    IMatrix3 Get { get; }

    void Set(IMatrix3 m);

    IMatrix3Indirect Clone { get; }

    void PreTranslate(IPoint3 p);

    void PreRotateX(float x);

    void PreRotateY(float y);

    void PreRotateZ(float z);

    void PreRotate(IQuat q);
}
