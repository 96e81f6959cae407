/*
 * Declares the layer manager as a reference target that creates, adds, finds, deletes and switches
 * layers. Layers are reached either by int position, bounded by LayerCount, or by name, and
 * RootLayer gives the top of the hierarchy. Dialog and tool-list calls take raw nint window
 * handles.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IILayerManager :
        IReferenceTarget,
        IReferenceMaker,
        IAnimatable,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject,
        INoncopyable,
        IEquatable<INoncopyable>
    {
        bool AddLayer(IILayer layer);
        IILayer CreateLayer();
        IILayer CreateLayer(string name);
        bool DeleteLayer(string name);
        void SetCurrentLayer(string name);
        void SetCurrentLayer();
        IILayer CurrentLayer { get; }
        void EditLayer(string name);
        void DoLayerPropDialog(nint hWnd);
        int LayerCount { get; }
        IILayer GetLayer(int i);
        IILayer GetLayer(string name);
        void SetupToolList2(nint hWnd, nint hParent);
        string GetSavedLayer(int i);
        IILayer RootLayer { get; }
        /// <summary>
        /// fileReset is the only argument Reset takes.
        /// </summary>
        void Reset(bool fileReset);
        int PropagateToLayer { get; set; }
    }
}
