/*
 * Declares a native-backed callback with one parameterless void Event method.
 */
using System;

namespace Autodesk.Max
{
    // interface TabletCallback
    public interface ITabletCallback : IDisposable, IEquatable<ITabletCallback>, INativeObject
    {
        void Event();
        }
}
