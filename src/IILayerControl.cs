/*
 * Declares a layered-controller mixin over an indexed list of layers: count, active index,
 * per-index name, weight, mute and lock, plus copy, paste, delete and collapse by index. Weights
 * vary with time, so GetLayerWeight and SetLayerWeight take an int t next to the index.
 * DisableLayer takes no index.
 */
using System;

namespace Autodesk.Max
{
    public interface IILayerControl :
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        int LayerCount { get; }
        int LayerActive { get; set; }
        void DeleteLayer(int index);
        void CopyLayer(int index);
        void PasteLayer(int index);
        void SetLayerName(int index, string name);
        string GetLayerName(int index);
        float GetLayerWeight(int index, int t);
        void SetLayerWeight(int index, int t, float weight);
        bool GetLayerMute(int index);
        void SetLayerMute(int index, bool mute);
        IControl GetSubCtrl(int in_index);
        void CollapseLayer(int index);
        void DisableLayer();
        bool GetLayerLocked(int index);
        void SetLayerLocked(int index, bool locked);
    }
}
