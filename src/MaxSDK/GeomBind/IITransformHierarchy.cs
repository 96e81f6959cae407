/*
 * Holds transforms registered by name, world transform pointer and parent name; Clear resets the
 * hierarchy.
 */
using System;

namespace Autodesk.Max.MaxSDK.GeomBind
{
    public interface IITransformHierarchy : IEquatable<IITransformHierarchy>, IDisposable, INativeObject
    {
        bool RegisterTransform(string name, IntPtr worldTransform, string parent);

        void Clear();
    }
}
