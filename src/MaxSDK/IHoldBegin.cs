/*
 * A disposable object that is ended with Cancel or with Accept, and Accept has an overload that
 * also takes a message string.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IHoldBegin : IDisposable, INativeObject, IEquatable<IHoldBegin>
{
    void Cancel();
    void Accept();
    void Accept(string message);
}
