/*
 * A standard XYZ coordinate generator whose offset, scale and angle are set and read per int axis
 * at an int t, with blur, a coordinate system and a map channel.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdXYZGen : IXYZGen, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    void SetBlur(float f, int t);

    void SetBlurOffs(float f, int t);

    void SetOffs(int axis, float f, int t);

    void SetScl(int axis, float f, int t);

    void SetAng(int axis, float f, int t);

    int CoordSystem { get; set; }

    float GetBlur(int t);

    float GetBlurOffs(int t);

    float GetOffs(int axis, int t);

    float GetScl(int axis, int t);

    float GetAng(int axis, int t);

    int MapChannel { get; set; }
}
