/*
 * Declares one callback receiving a controller and its Int32 index.
 */
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIKEnumCallback : IEquatable<IIKEnumCallback>, IDisposable, INativeObject
    {
        void Proc(IControl c, Int32 index);
    }
}
