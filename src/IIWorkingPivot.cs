namespace Autodesk.Max
{
    /// <summary>
    /// Working pivot state: use and edit modes, view and surface placement modes, pinning, a
    /// transform matrix, axis size, caddy visibility, resets, and Save and Load returning IOResult.
    /// </summary>
    public interface IIWorkingPivot : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool UseMode { get; set; }
        bool EditMode { get; set; }
        /// <summary>
        /// Each placement setter also takes alignToView, and that flag is read back only through
        /// PlacePivotAlignToView.
        /// </summary>
        void SetPlacePivotViewMode(bool place, bool alignToView);
        bool PlacePivotViewMode { get; }
        void SetPlacePivotSurfaceMode(bool place, bool alignToView);
        bool PlacePivotSurfaceMode { get; }
        bool PlacePivotAlignToView { get; }
        bool PinWorkingPivot { get; set; }
        IMatrix3 Tm { get; set; }
        float AxisSize { get; set; }
        bool ShowCaddyEdit { get; set; }
        bool ShowCaddyPlace { get; set; }
        void AlignToView();
        void ResetTM();
        void ResetTM(IINode node);
        IOResult Save(IISave iSave);
        IOResult Load(IILoad iLoad);
    }
}
