namespace Autodesk.Max
{
    /// <summary>
    /// Manages view panels by int index: creation, destruction, activation, naming, locking,
    /// visibility and floating state. It also tracks a highlighted panel that can be cycled forward
    /// and back. GetViewPanelIndex maps an IIViewPanel object back to its index.
    /// </summary>
    public interface IIViewPanelManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool CanCreateMoreViewPanels { get; }
        /// <summary>
        /// The two overloads differ only in the tab name. Both return an int, and
        /// CanCreateMoreViewPanels can be checked before calling.
        /// </summary>
        int CreateViewPanel(string tabName, int layout, bool bActive);
        int CreateViewPanel(int layout, bool bActive);
        bool DestroyViewPanel(int index);
        IIViewPanel ActiveViewPanel { get; }
        bool SetActiveViewPanel(int index);
        int ActiveViewPanelIndex { get; }
        int GetViewPanelIndex(IIViewPanel pViewPanel);
        int ViewPanelCount { get; }
        IIViewPanel GetViewPanel(int index);
        string GetViewPanelName(int index);
        bool SetViewPanelName(int index, string newName);
        bool IsViewPanelLocked(int index);
        bool IsViewPanelVisible(int viewpanelIndex);
        bool IsViewPanelFloating(int viewpanelIndex);
        int NumFloatingViewPanels { get; }
        void HideAllFloatingViewPanels();
        /// <summary>
        /// Floating panels use a separate id. This goes from index to an
        /// IViewPanelManager.ViewPanelFloatingID value. GetViewPanelIndexFromFloatingID and
        /// SetFloatingViewPanelVisibility take the id as a plain int.
        /// </summary>
        IViewPanelManager.ViewPanelFloatingID GetViewPanelFloatingID(int viewpanelIndex);
        int GetViewPanelIndexFromFloatingID(int viewPanelFloatingID);
        void SetFloatingViewPanelVisibility(int viewPanelFloatingID, bool bVisible);
        int NumViewportsFromAllVisibleViewPanels { get; }
        int NumVisibleViewPanels { get; }
        int HighlightViewPanelIndex { get; }
        void CycleHighlightedViewPanels();
        void CycleHighlightedViewPanelsBack();
        bool SelectHighlightedViewPanel { get; }
    }
}
