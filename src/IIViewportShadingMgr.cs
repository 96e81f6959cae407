namespace Autodesk.Max
{
    /// <summary>
    /// Viewport shading settings. The shading limit is set through SetViewportShadingLimits with a
    /// quiet flag and read through a property. It also covers light display and locking, shadow and
    /// GI options as read-write properties, and lookup of lights and light icon colors.
    /// </summary>
    public interface IIViewportShadingMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void SetViewportShadingLimits(int limit, bool bQuiet);
        int ViewportShadingLimits { get; }
        bool AutoDisplayOfSelLights { get; set; }
        bool CastShadowDefaultLights { get; set; }
        void DisplayOnlySelectedLights();
        void LockSelectedLights(bool bSet);
        /// <summary>
        /// Returns void, so the lights come back only through lightList.
        /// </summary>
        void GetViewportShadingLights(ITab<IINode> lightList, int type);
        float GlobalShadowIntensity { get; set; }
        bool UseTransparencyInShadows { get; set; }
        bool UpdateShadowInActiveViewOnly { get; set; }
        /// <summary>
        /// Lets a caller test an int limit before passing it to SetViewportShadingLimits.
        /// </summary>
        bool IsShadingLimitValid(int limit);
        IColor GetLightIconColor(IINode lightNode);
        bool UseTransparencyInGI { get; set; }
        float ShadowFilterSize { get; set; }
    }
}
