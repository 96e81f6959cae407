/*
 * Manager exposing an IFLT_FilterList and an IFLTInterface, the same application handles as
 * IFLTInterface, and window-based operations. These operations fill lists, select or render an
 * image filter, and update an IImageFilterInfo.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFilterManager : IEquatable<IFilterManager>, IDisposable, INativeObject
    {
        IFLT_FilterList FltList { get; }
        IFLTInterface IFace { get; }
        void ListFilters();
        IntPtr AppInst { get; }
        IntPtr AppWnd { get; }
        IDllDir AppDllDir { get; }
        IInterface Max { get; }
        int GetFilterList( IntPtr hWnd ,int item);
        int GetLayerList( IntPtr hWnd ,int item);
        /// <summary>
        /// Takes a window handle, the filter info, a map bitmap and a second foreMap bitmap, and
        /// returns a bool.
        /// </summary>
        bool RenderFilter( IntPtr hWnd ,IImageFilterInfo ii ,IBitmap map ,IBitmap foreMap);
        bool SelectImageFilter( IntPtr hWnd ,IImageFilterInfo ii);
        void ListMaskOptions( IntPtr hWnd ,int item);
        void UpdateFilter(IImageFilterInfo ii);
    }
}
