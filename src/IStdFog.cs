/*
 * A fog atmospheric effect whose color, near and far, top and bottom, density and noise values are
 * set and read at an int t. Map, opacity, background and falloff choices are untimed properties.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface IStdFog : IAtmospheric, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
{
    void SetColor(IColor c, int t);

    void SetNear(float v, int t);

    void SetFar(float v, int t);

    void SetTop(float v, int t);

    void SetBottom(float v, int t);

    void SetDensity(float v, int t);

    void SetNoiseScale(float v, int t);

    void SetNoiseAngle(float v, int t);

    void SetNoisePhase(float v, int t);

    IColor GetColor(int t);

    /// <summary>
    /// UseMap and UseOpac sit beside the ColorMap and OpacMap textures below.
    /// </summary>
    bool UseMap { get; set; }

    bool UseOpac { get; set; }

    ITexmap ColorMap { get; set; }

    ITexmap OpacMap { get; set; }

    bool FogBackground { get; set; }

    /// <summary>
    /// GetType_ is an int property here, not a method.
    /// </summary>
    int GetType_ { get; set; }

    float GetNear(int t);

    float GetFar(int t);

    float GetTop(int t);

    float GetBottom(int t);

    float GetDensity(int t);

    int FalloffType { get; set; }

    bool UseNoise { get; set; }

    float GetNoiseScale(int t);

    float GetNoiseAngle(int t);

    float GetNoisePhase(int t);
}
