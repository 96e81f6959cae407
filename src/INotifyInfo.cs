/*
 * Carries an int code and an untyped object parameter, so callers must cast the parameter
 * themselves.
 */
using System;
namespace Autodesk.Max;

public interface INotifyInfo : IDisposable, IEquatable<INotifyInfo>, INativeObject
{
    int Intcode { get; set; }
    object CallParam { get; set; }
}
