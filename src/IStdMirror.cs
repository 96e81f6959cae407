/*
 * A mirror texture map with a timed blur setting and untimed Nth-frame, blur and high dynamic
 * range switches.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdMirror : ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    void SetBlur(float b, int t);

    void UseHighDynamicRange(bool onoff);

    bool DoNth { get; set; }

    int Nth { get; set; }

    bool ApplyBlur { get; set; }

    float GetBlur(int t);
}
