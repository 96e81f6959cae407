/*
 * Declares a static interface for render region editing, with begin, end and toggle calls and On*
 * notifications. The region rectangle is available as a current property or per view ID and render
 * UI type, and a separate call puts an undo entry.
 */
namespace Autodesk.Max {
    public interface IIRenderRegionManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        bool IsEditing { get; }
        bool IsRegionEditable { get; }
        void BeginRegionEdit();
        void EndRegionEdit();
        void ToggleRegionEdit();
        void OnBeginRegionEdit();
        void OnEndRegionEdit();
        void OnRegionSynchronize();
        IFBox2 RegionRectangle { get; set; }
        IFBox2 GetRegionRectangle(int viewID, RenderUIType renderType);
        void SetRegionRectangle(int viewID, RenderUIType renderType, IFBox2 region);
        void PutRenderRegionUndo();
        bool IsVFBCropCallback { get; }
    }
}
