using Autodesk.Max.MaxSDK.Util;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// SpectialFX plugins are created and activated when the user uses the Effects Dialog to
    /// select a plugin from the list of Special Effects.
    /// SpecialFX plugins can be used to create effects either through the renderer or through the viewport
    /// by handling the PreRender and/or PostRender methods.
    /// There can be other methods as well 
    /// </summary>
    public interface ISpecialFX : IReferenceTarget
    {
        /// <summary>
        /// This method can be used to set or retrive the user interface name of the plugin
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// This method returns the name of the plugin
        /// </summary>
        /// <param name="localized"> Determines whether to return the localized version of the name or the 'default' version </param>
        string GetName(bool localized);

        /// <summary>
        /// The plugin effect is active at the specified time if this function returns TRUE.
        /// </summary>
        /// <param name="t">Time in ticks to check for activity.</param>
        bool Active(int t);

        /// <summary>
        /// This method will be called on a per time basis to allow the plugin to update parameters
        /// or states that change over time.
        /// </summary>
        /// <param name="t">The current frame time.</param>
        /// <param name="valid">Reference to a valid interval.</param>
        void Update(int t, IInterval valid);

        /// <summary>
        /// This interface creates a ParamDlg object when the user goes modifying the parameters
        /// of this plugin. ParamDlg interface is part of the wrapper layer to access the MaxSDK
        /// ParamDlg object.
        /// </summary>
        /// <param name="ip">Pointer to the active render parameters for referencing purposes.</param>
        ISFXParamDlg CreateParamDialog(IIRendParams ip);
        /// <summary>
        /// This method is called after post render processes are completed. These allow any dialog
        /// controls to be released.
        /// </summary>
        /// <param name="dlg">ParamDlg to be checked for the same plugin instance.</param>
        bool SetDlgThing(ISFXParamDlg dlg);

        /// <summary>
        /// This method indicates how many dependent nodes the plugin requires to render. This number
        /// should not change.
        /// </summary>
        int NumGizmos { get; }
        /// <summary>
        /// This method returns a pointer to the dependent INode specified by the input index.
        /// </summary>
        /// <param name="i">The index number of the required IINode. The valid range is 0 thru NumGizmos()-1.</param>
        IINode GetGizmo(int i);
        /// <summary>
        /// This method deletes the specified INode from the plugin and shuts of its dependents.
        /// </summary>
        /// <param name="i">The index number of the INode to be deleted</param>
        void DeleteGizmo(int i);
        /// <summary>
        /// This method is called when an INode is to be added to the plugins dependent INode list.
        /// </summary>
        /// <param name="node">A required INode to be added to the plugin.</param>
        void AppendGizmo(IINode node);
        /// <summary>
        /// This method's return value returns TRUE if the node is acceptable as valid dependent INode.
        /// Returns FALSE otherwise.
        /// </summary>
        /// <param name="node">The INode to check for acceptability.</param>
        bool OKGizmo(IINode node);
        /// <summary>
        /// This method is called when the user starts modifying the dependent INode at the specified index.
        /// </summary>
        /// <param name="node">Which INode is going to be edited.</param>
        void EditGizmo(IINode node); 
        /// <summary>
        /// This method is called when an INode is to be inserted in the plugins dependent INode list.
        /// </summary>
        /// <param name="i">The index to insert the INode at.</param>
        /// <param name="node">A required INode to be added to the plugin.</param>
        void InsertGizmo(int i, IINode node);
    }
}
