/*
 * An IK clip object holding joint parameters together with a superclass and class identifier.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStdIKClipObject : IIKClipObject, IEquatable<IIKClipObject>, IDisposable, INativeObject
{
    IJointParams Jp { get; set; }

    SClass_ID Sid { get; set; }

    IClass_ID Cid { get; set; }
}
