/*
 * Declares a tablet state source. Callbacks are registered and unregistered with it, and it
 * exposes read-only pen state: down flag, pressure, rotation, tangential pressure, X/Y/Z position,
 * tilts and pointer type.
 */
using System;

namespace Autodesk.Max
{
    // interface TabletManager
    public interface ITabletManager : IDisposable, IEquatable<ITabletManager>, INativeObject
    {
        /// <summary>
        /// Both registration calls report their outcome as a bool.
        /// </summary>
        bool RegisterTabletCallback(ITabletCallback callback);
        bool UnregisterTabletCallback(ITabletCallback callback);
        bool PenDown { get; }
        float Pressure { get; }
        float Rotation { get; }
        float TangentialPressure { get; }
        /// <summary>
        /// GetX, GetY and GetZ are read-only properties despite their method-like names.
        /// </summary>
        int GetX { get; }
        int GetY { get; }
        int GetZ { get; }
        int XTilt { get; }
        int YTilt { get; }
        TabletManager.PointerType PointerType { get; }
        }
}
