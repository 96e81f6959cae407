/*
 * IMaxContext exposes a read-only uint NumberOfViewports and implements IEquatable, IDisposable
 * and INativeObject.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IMaxContext : IEquatable<IMaxContext>, IDisposable, INativeObject
    {
        uint NumberOfViewports
        {
            get;
        }

    }

}
