/*
 * Holds one node property value: GetType_ reports Int, Float, Color or String, and four getters
 * write through a ref variable or, for color, into a caller-allocated float array.
 */
using System;
using static Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type;

namespace Autodesk.Max.MaxSDK.OSL
{
    public interface IINodePropertyValue : System.IEquatable<Autodesk.Max.MaxSDK.OSL.IINodePropertyValue>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type GetType_ { get; }
        void GetInt(ref int val);
        void GetFloat(ref float val);
        void GetColor(float[] val);
        void GetString(ref string val);
    }
}
