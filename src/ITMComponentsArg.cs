/*
 * Carries position, rotation and scale, each with its own validity interval, and a representation
 * choice for the rotation.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface ITMComponentsArg : IEquatable<ITMComponentsArg>, IDisposable, INativeObject
{
    IPoint3 Position { get; set; }

    IInterval PosValidity { get; set; }

    /// <summary>
    /// Rotation is a raw nint, and how it is read depends on RotRep.
    /// </summary>
    nint Rotation { get; set; }

    IInterval RotValidity { get; set; }

    TMComponentsArg.RotationRep RotRep { get; set; }

    IScaleValue Scale { get; set; }

    IInterval SclValidity { get; set; }
}
