/*
 * Non-copyable trace object that prints a message and sets an extra message; its lifetime is tied
 * to IDisposable, so it can be scoped with a using block.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IScopedTrace :
        Autodesk.Max.MaxSDK.Util.INoncopyable,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>,
        System.IDisposable,
        INativeObject
    {
        void Print(string message);
        void SetMessage(string extra_message);
    }
}
