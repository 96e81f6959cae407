/*
 * Declares an IFPStaticInterface holding heights addressed by Int32 index. It gives each height
 * value and its display string, the count of heights, and a settable current index.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIHeightManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void CustomizeHeights();
        float GetHeight(Int32 index);
        String GetHeightString(Int32 index);
        Int32 CurrentHeightIndex { get; set; }
        Int32 NumHeights { get; }

    }
}
