/*
 * Exception wrapper with an Assign copy method and a What message string.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IException :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IException>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.MaxSDK.Util.IException Assign(Autodesk.Max.MaxSDK.Util.IException param0);
        string What { get; }
    }
}
