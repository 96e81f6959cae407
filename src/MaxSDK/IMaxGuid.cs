/*
 * A guid wrapper with an IsValid check and a text form whose letter case and braces are chosen by
 * two flags.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IMaxGuid : IDisposable, INativeObject, IEquatable<IMaxGuid>
{
    string ToString_(bool lowerCaseResult, bool includeBraces);
    bool IsValid { get; }
}
