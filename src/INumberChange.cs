using System;
namespace Autodesk.Max;

/// <summary>
/// Settable new and old int numbers.
/// </summary>
public interface INumberChange : IDisposable, IEquatable<INumberChange>, INativeObject
{
    int NewNumber { get; set; }
    int OldNumber { get; set; }
}
