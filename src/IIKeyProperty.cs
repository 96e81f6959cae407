/*
 * Wraps a native key property that reports the PropID it carries.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max
{
    public interface IIKeyProperty : IEquatable<IIKeyProperty>, IDisposable, INativeObject
    {
        IKeyProperty.PropID PropID { get; }
    }
}
