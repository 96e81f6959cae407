/*
 * Pairs an owner with a custom attribute, both of them settable animatables.
 */
using System;
namespace Autodesk.Max;

public interface INotifyCustomAttribute : IDisposable, IEquatable<INotifyCustomAttribute>, INativeObject
{
    IAnimatable MOwner { get; set; }
    IAnimatable MCustomAttribute { get; set; }
}
