using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// IStatusPanel implements all the logic for a status panel, such as window creation, message loops, and event handling.
    /// Status Panels are the UI windows that are docked along the bottom of the main window of the application.
    /// 
    /// The client plugin may create an instance of this class, but may not derive from
    /// it to create a slider that has custom rendering or behavior.
    /// 
    /// 3ds Max has the following status panels by default:  Transform Type-In (appears by default), Coordinates, Prompt Line, Grid/Snap Settings, Selection Lock, and an Animation Mode Controls toolbar.
    /// 
    /// For information on how to create a status panel, see the UI Sample
    /// "Simple Status Panel Tutorial", which implements a single plugin with a Status Bar.
    /// </summary>
    public interface IIStatusPanel : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer
    {
        /// <summary>
        /// Shows or hides the panel. IsVisible_ reads the result back.
        /// </summary>
        void SetVisible(bool bVisible);
        bool IsVisible_ { get; }
    }
}
