/*
 * A texture output stage exposing RGB amount, RGB offset, output amount and bump amount at an int
 * t, along with flags and two bool switches.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdTexoutGen : ITextureOutput, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    bool IsStdTexoutGen { get; }

    bool Clamp { get; set; }

    bool AlphaFromRGB { get; set; }

    float GetRGBAmt(int t);

    float GetRGBOff(int t);

    float GetOutAmt(int t);

    float GetBumpAmt(int t);

    /// <summary>
    /// GetFlag returns a bool, while SetFlag takes its new value as a uint rather than a bool.
    /// </summary>
    bool GetFlag(uint f);

    void SetRGBAmt(float f, int t);

    void SetRGBOff(float f, int t);

    void SetOutAmt(float f, int t);

    void SetBumpAmt(float f, int t);

    void SetFlag(uint f, uint val);
}
