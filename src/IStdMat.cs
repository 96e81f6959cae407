/*
 * A standard material contract. Untimed switches such as soften, face map, two-sided and wire are
 * set with bools and read back through get-only properties. Colors and amounts are set and read at
 * an int t.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface IStdMat : IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{
    /// <summary>
    /// These bool setters take no t, while the color and float setters below all take one.
    /// </summary>
    void SetSoften(bool onoff);

    void SetFaceMap(bool onoff);

    void SetTwoSided(bool onoff);

    void SetWire(bool onoff);

    void SetWireUnits(bool onOff);

    void SetFalloffOut(bool onOff);

    void SetTransparencyType(int type);

    void SetFilter(IColor c, int t);

    void SetShinStr(float v, int t);

    void SetSelfIllum(float v, int t);

    void SetOpacity(float v, int t);

    void SetOpacFalloff(float v, int t);

    void SetWireSize(float s, int t);

    void SetIOR(float v, int t);

    void LockAmbDiffTex(bool onOff);

    void SetSamplingOn(bool on);

    void SetShading(int s);

    /// <summary>
    /// Map slots are addressed by an int id, shared with MapEnabled, SetTexmapAmt and GetTexmapAmt.
    /// </summary>
    void EnableMap(int id, bool onoff);

    bool MapEnabled(int id);

    void SetTexmapAmt(int id, float amt, int t);

    float GetTexmapAmt(int id, int t);

    bool SamplingOn { get; }

    int Shading { get; }

    bool Soften { get; }

    bool FaceMap { get; }

    bool TwoSided { get; }

    bool Wire { get; }

    bool WireUnits { get; }

    bool FalloffOut { get; }

    int TransparencyType { get; }

    /// <summary>
    /// Ambient, diffuse, specular and shininess appear only as getters here.
    /// </summary>
    IColor GetAmbient(int t);

    IColor GetDiffuse(int t);

    IColor GetSpecular(int t);

    IColor GetFilter(int t);

    float GetShininess(int t);

    float GetShinStr(int t);

    float GetSelfIllum(int t);

    float GetOpacity(int t);

    float GetOpacFalloff(int t);

    float GetWireSize(int t);

    float GetIOR(int t);

    bool AmbDiffTexLock { get; }
}
