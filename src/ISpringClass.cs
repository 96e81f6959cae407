/*
 * Carries one spring point's state, including velocity, current and initial position, mass and
 * distance. TempVel and TempPos are get-only arrays.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface ISpringClass : IEquatable<ISpringClass>, IDisposable, INativeObject
{
    IPoint3 Vel { get; set; }

    IPoint3 Pos { get; set; }

    IPoint3 InitPos { get; set; }

    float InheritVel { get; set; }

    bool Modified { get; set; }

    IPoint3 LocalPt { get; set; }

    IPoint3[] TempVel { get; }

    IPoint3[] TempPos { get; }

    float Dist { get; set; }

    float Mass { get; set; }
}
