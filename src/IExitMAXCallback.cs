/*
 * Callback object whose Exit method receives a window handle and returns a bool.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IExitMAXCallback : IEquatable<IExitMAXCallback>, IDisposable, INativeObject
    {
        bool Exit(IntPtr hWnd);
    }
}
