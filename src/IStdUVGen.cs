/*
 * A standard UV coordinate generator. It exposes U and V offsets and scales, three rotation
 * angles, blur and noise values at an int t, plus a coordinate mapping, flags and real-world-scale
 * switches.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface IStdUVGen : IUVGen, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    /// <summary>
    /// Both SetCoordMapping and GetCoordMapping take a single int named param0.
    /// </summary>
    void SetCoordMapping(int param0);

    void SetUOffs(float f, int t);

    void SetVOffs(float f, int t);

    void SetUScl(float f, int t);

    void SetVScl(float f, int t);

    void SetAng(float f, int t);

    void SetUAng(float f, int t);

    void SetVAng(float f, int t);

    void SetWAng(float f, int t);

    void SetBlur(float f, int t);

    void SetBlurOffs(float f, int t);

    void SetNoiseAmt(float f, int t);

    void SetNoiseSize(float f, int t);

    /// <summary>
    /// Noise level is an int, while the other noise values are floats.
    /// </summary>
    void SetNoiseLev(int i, int t);

    void SetNoisePhs(float f, int t);

    void SetFlag(uint f, uint val);

    void SetHideMapBackFlag(bool b);

    void SetUseRealWorldScale(bool useRWS);

    int GetCoordMapping(int param0);

    float GetUOffs(int t);

    float GetVOffs(int t);

    float GetUScl(int t);

    float GetVScl(int t);

    float GetAng(int t);

    float GetUAng(int t);

    float GetVAng(int t);

    float GetWAng(int t);

    float GetBlur(int t);

    float GetBlurOffs(int t);

    float GetNoiseAmt(int t);

    float GetNoiseSize(int t);

    int GetNoiseLev(int t);

    float GetNoisePhs(int t);

    /// <summary>
    /// This GetFlag returns an int, unlike the bool form in IStdTexoutGen.
    /// </summary>
    int GetFlag(uint f);

    bool HideMapBackFlag { get; }

    bool UseRealWorldScale { get; }

    /// <summary>
    /// Exposed only as a raw nint.
    /// </summary>
    nint MGeoRefInfo { get; set; }
}
