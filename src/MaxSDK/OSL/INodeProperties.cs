/*
 * Lists property names and returns a value for a given name, with a bool telling whether that name
 * is a ustring.
 */
using System;

namespace Autodesk.Max.MaxSDK.OSL
{
    public interface INodeProperties : System.IEquatable<Autodesk.Max.MaxSDK.OSL.INodeProperties>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.MaxSDK.OSL.IINodePropertyValue GetValue(string name, bool is_ustring);
        Autodesk.Max.ITab<string> Names { get; }
    }
}
