/*
 * Declares global radiosity preference switches as read-write bool properties. They cover object
 * refinement, display in the material editor and viewports, reset warnings, startup updates, scene
 * saving, and whether radiosity is used and computed.
 */
namespace Autodesk.Max {
    public interface IIRadiosityPreferences : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        bool AutoProcessObjectRefine { get; set; }
        bool DisplayReflectanceInMEditor { get; set; }
        bool DisplayInViewport { get; set; }
        bool DisplayResetWarning { get; set; }
        bool UpdateDataWhenRequiredOnStart { get; set; }
        bool SaveScene { get; set; }
        bool UseRadiosity { get; set; }
        bool ComputeRadiosity { get; set; }
    }
}
