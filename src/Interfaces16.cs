/*
 * Declares a callback that receives a changed grip, and a rollout control whose StartY value can
 * be read and set.
 */
using System;

namespace Autodesk.Max;

public interface IGripChangedCallback : IEquatable<IGripChangedCallback>, IDisposable, INativeObject
{
    void GripChanged(IIBaseGrip grip);
}
public interface IGroupStartControl : IRolloutControl, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    int StartY { get; set; }

}
