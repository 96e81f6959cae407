/*
 * A disposable object that exposes a Resume call.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISuspendAll : IEquatable<ISuspendAll>, IDisposable, INativeObject
{
    void Resume();
}
