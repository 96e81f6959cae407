using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Reaches into the material editor: it gives the current material and the active slot, which
    /// is read as a property but set with a forceUpdate flag, moves materials into slots and reads
    /// them back, and checks materials for the scene.
    /// </summary>
    public interface IIMtlEditInterface : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IMtlBase CurMtl { get; }

        void SetActiveMtlSlot(int i, bool forceUpdate);

        int ActiveMtlSlot { get; }

        void PutMtlToMtlEditor(IMtlBase mtlBase, int slot);

        IMtlBase GetTopMtlSlot(int slot);

        bool OkMtlForScene(IMtlBase m);

        void UpdateMtlEditorBrackets();
    }
}
