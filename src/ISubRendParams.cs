/*
 * Describes a render pass with device size and aspect, origin and min/max pixel bounds, blow-up
 * center and factor, and field and mirror switches.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISubRendParams : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    RendType RendType { get; set; }

    bool FieldRender { get; set; }

    bool EvenLines { get; set; }

    bool DoingMirror { get; set; }

    bool DoEnvMap { get; set; }

    int DevWidth { get; set; }

    int DevHeight { get; set; }

    float DevAspect { get; set; }

    int Xorg { get; set; }

    int Yorg { get; set; }

    int Xmin { get; set; }

    int Xmax { get; set; }

    int Ymin { get; set; }

    int Ymax { get; set; }

    IPoint2 BlowupCenter { get; set; }

    IPoint2 BlowupFactor { get; set; }

    /// <summary>
    /// A generic call taking an int and three nuint arguments and returning a raw nint.
    /// </summary>
    nint Execute(int param0, nuint param1, nuint param2, nuint param3);
}
