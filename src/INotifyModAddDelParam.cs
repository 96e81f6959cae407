/*
 * Groups a node, a modifier and a modifier context, all of them settable.
 */
using System;
namespace Autodesk.Max;

public interface INotifyModAddDelParam : IDisposable, IEquatable<INotifyModAddDelParam>, INativeObject
{
    IINode Node { get; set; }
    IModifier Mod { get; set; }
    IModContext Mc { get; set; }
}
