/*
 * Links a material class to renderer compatibility: Init takes its class descriptor,
 * IsCompatibleWithRenderer checks a renderer's descriptor, and a custom browser icon comes back
 * through an image list handle and three ref indices.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMtlRender_Compatibility_MtlBase : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void Init(IClassDesc classDesc);

        bool IsCompatibleWithRenderer(IClassDesc rendererClassDesc);

        bool GetCustomMtlBrowserIcon(ref IntPtr hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex);
    }
}
