/*
 * A cubic texture map whose size, blur and blur offset are set and read at a given int t.
 * Nth-frame and blur switches are plain properties.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdCubic : ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    /// <summary>
    /// Size is set with an int and read back through GetSize(t), which takes only t.
    /// </summary>
    void SetSize(int n, int t);

    void SetBlur(float b, int t);

    void SetBlurOffset(float b, int t);

    void UseHighDynamicRange(bool onoff);

    int GetSize(int t);

    bool DoNth { get; set; }

    int Nth { get; set; }

    bool ApplyBlur { get; set; }

    float GetBlur(int t);

    float GetBlurOffset(int t);
}
