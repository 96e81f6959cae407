/*
 * Wraps a native controller and exposes only an int Order property that can be read and set.
 */
using System;

namespace Autodesk.Max
{
    public interface IIEulerControl : IEquatable<IIEulerControl>, IDisposable, INativeObject
    {
      int Order { get; set; }
    }

}
