/*
 * Declares what a client exposes: status text posting, a parent window handle, indexed UI colors,
 * silent mode and option flags.
 */
using System;

namespace Autodesk.Max;

public interface IIATSClientAccess : IEquatable<IIATSClientAccess>, IDisposable, INativeObject
{
    bool SendStatusText(string szText, uint dwStatus);
    nint ParentWindow { get; }
    uint GetUIColor(int iIndex);
    bool SilentMode { get; }
    uint ClientOptions { get; }
}
