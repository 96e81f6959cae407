/*
 * Static function-publishing interface giving the node property manager, a lookup from a texmap
 * and output name to a texmap, and a string-to-string call.
 */
using System;

namespace Autodesk.Max.MaxSDK.OSL
{
    public interface IIOSLGlobalInterface : Autodesk.Max.IFPStaticInterface, Autodesk.Max.IFPInterfaceDesc, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.MaxSDK.OSL.IINodePropertyManager INodePropertyManager { get; }
        Autodesk.Max.ITexmap GetOSLMap(Autodesk.Max.ITexmap tex, string output);
        string GetUString(string param0);
    }
}
