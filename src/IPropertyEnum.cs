/*
 * Declares a visitor whose Proc is called with one game property and returns a bool.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPropertyEnum : IEquatable<IPropertyEnum>, IDisposable, INativeObject
    {
        bool Proc(IIGameProperty prop);
    }
}
