/*
 * Has a single parameterless Execute method, beside the equality and disposal members it inherits.
 */
using System;

namespace Autodesk.Max;
public interface IMainThreadTask : IEquatable<IMainThreadTask>, IDisposable, INativeObject
{
    void Execute();
}
