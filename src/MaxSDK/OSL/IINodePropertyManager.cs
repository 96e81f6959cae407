/*
 * Hands out a property set per scene node, reports an enabled flag, and takes a node to
 * invalidate.
 */
using System;

namespace Autodesk.Max.MaxSDK.OSL
{
    public interface IINodePropertyManager : System.IEquatable<Autodesk.Max.MaxSDK.OSL.IINodePropertyManager>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.MaxSDK.OSL.INodeProperties GetProperties(Autodesk.Max.IINode node);
        bool IsEnabled { get; }
        void Invalidate(Autodesk.Max.IINode node);
    }
}
