/*
 * Read-only access to an OSL map: shader name, the Osl, Oso and Hlsl strings, HLSL quality,
 * parameter block, output names by index and resolved filenames by short ID.
 */
using System;

namespace Autodesk.Max.MaxSDK.OSL
{
    public interface IIOSLMapInterface : System.IEquatable<Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface>, System.IDisposable, Autodesk.Max.INativeObject
    {
        string GetOutputName(int outindex);
        string ShaderName { get; }
        string Osl { get; }
        string Oso { get; }
        string Hlsl { get; }
        int HLSLQuality { get; }
        Autodesk.Max.IIParamBlock2 Parameters { get; }
        string GetResolvedFilename(short ID);
    }
}
