/*
 * Exposes a bone's current transform matrix and a uint of flags, both read-only.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.SkinEngine
{
    public interface ICBoneDataClass :
        System.IEquatable<Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.IMatrix3 CurrentTM { get; }
        uint Flags { get; }
    }
}
