using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// A sub-class of ClassDesc that adds functionality required for parameter blocks and dialogs.
    /// </summary>
    /// <remarks>
    /// <para>With the introduction of the IParamBlock2 functionality and IParamMap2, new methods were added to ClassDesc, ReferenceMaker and Animatable to make implementing owners of ParamBlock2s easier to implement.</para>
    /// </remarks>
    public abstract class ClassDesc2 : ClassDesc, IClassDesc2
    {
        /// <summary>
        /// Hides ClassDesc's private _Impl and casts the same Implementation to IClassDesc2, so the
        /// wrapped object has to implement the derived interface for any of these calls to work.
        /// </summary>
        private IClassDesc2 _Impl { get { return (IClassDesc2)Implementation; } }
        ///<summary>
        /// This method is used to restore global data to its default state.
        /// For example, your plug-in may publish global data that the user can
        /// control through a dialog box or other mechanism. The callback
        /// function ResetClassParams() is called to let the plug-in reset the data
        /// when a new scene is loaded.
        ///</summary>
        ///<param name="fileReset">If fileReset is TRUE this is due to a file reset, otherwise it is a 'System' reset.</param>
        public override void ResetClassParams(bool fileReset) { _Impl.ResetClassParams(fileReset); }

        ///<summary>
        /// Returns the number of ParamBlockDesc2 in this class.
        ///</summary>
        public override int NumParamBlockDescs { get { return _Impl.NumParamBlockDescs; } }
        ///<summary>
        /// Returns a reference to the i'th ParamBlockDesc2 in this class.
        ///</summary>
        public override IParamBlockDesc2 GetParamBlockDesc(int i) { return _Impl.GetParamBlockDesc(i); }
        ///<summary>
        /// Returns the ParamBlockDesc2 with the given ID.
        ///</summary>
        public override IParamBlockDesc2 GetParamBlockDescByID(short id) { return _Impl.GetParamBlockDescByID(id); }
        ///<summary>
        /// A ParamBlockDesc for the sub-class must be added at some point for 3ds Max to be able to create instances of Animatables.
        ///</summary>
        public override void AddParamBlockDesc(IParamBlockDesc2 pbd) { _Impl.AddParamBlockDesc(pbd); }
        ///<summary>
        /// Maintain normal BeginEditParams() code.
        /// See also ClassDesc::BeginEditParams()
        ///</summary>
        public override void BeginEditParams(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev) { _Impl.BeginEditParams(ip, obj, flags, prev); }
        ///<summary>
        /// To support default rollup pages.
        /// Maintain normal EndEditParams() code.
        /// See also ClassDesc::EndEditParams()
        ///</summary>
        public override void EndEditParams(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev) { _Impl.EndEditParams(ip, obj, flags, prev); }
        ///<summary>
        /// Re-display one of the embedded ParamMap2's. The modder causes this
        /// method to be called in ParamBlock2::PostSet() after a change to
        /// a parameter in a ParamMap occurs.
        /// See also ClassDesc::InvalidateUI()
        ///</summary>
        public override void InvalidateUI(IParamBlockDesc2 pbd) { ((IClassDesc)_Impl).InvalidateUI(pbd); }
        ///<summary>
        /// Call this method to create the parameter blocks of the owner. Each one will get their own IParamBlock2.
        ///</summary>
        public override void MakeAutoParamBlocks(IReferenceMaker owner) { _Impl.MakeAutoParamBlocks(owner); }
        ///<summary>
        /// Returns the number of ParamMaps, the number of rollups.
        ///</summary>
        public override int NumParamMaps { get { return _Impl.NumParamMaps; } }
        ///<summary>
        /// Returns the i'th ParamMap.
        ///</summary>
        public override IIParamMap2 GetParamMap(int i) { return ((IClassDesc)_Impl).GetParamMap(i); }
        ///<summary>
        /// Each ParamMap for a ParamBlock will get its own Window Proc. Each one
        /// corresponds to a rollup when the plug-in Animatable is in the command
        /// panel.
        ///</summary>
        public override bool SetUserDlgProc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc) { return ((IClassDesc)_Impl).SetUserDlgProc(pbd, proc); }

        ///<summary>
        /// Given a string return the ParamBlockDesc2.
        ///</summary>
        virtual public IParamBlockDesc2 GetParamBlockDescByName(string name) { return _Impl.GetParamBlockDescByName(name); }
        ///<summary>
        /// Removes all ParamBlockDesc2s.
        ///</summary>
        virtual public void ClearParamBlockDescs() { _Impl.ClearParamBlockDescs(); }
        ///<summary>
        /// Causes all UI dialogs for the entire class to be invalidated.
        ///</summary>
        virtual public void InvalidateUI() { _Impl.InvalidateUI(); }
        ///<summary>
        /// For internal use.
        ///</summary>
        virtual public void InvalidateUI(IParamBlockDesc2 pbd, short id, int tabIndex) { _Impl.InvalidateUI(pbd, id, tabIndex); }
        ///<summary>
        /// Returns the ParamMap as registered by the ClassDesc2.
        /// Parameter map_id is the ID of the ParamMap.
        ///</summary>
        virtual public IIParamMap2 GetParamMap(IParamBlockDesc2 pbd, short map_id) { return (_Impl.GetParamMap(pbd, map_id)); }
        ///<summary>
        /// ID of the ParamMap.
        /// Returns TRUE if the dialog procedure is set.
        ///</summary>
        virtual public bool SetUserDlgProc(IParamBlockDesc2 pbd, short map_id, IParamMap2UserDlgProc proc) { return _Impl.SetUserDlgProc(pbd, map_id, proc); }
        ///<summary>
        /// Returns the user dialog procedure of the ParamMap with the given ID.
        ///</summary>
        virtual public IParamMap2UserDlgProc GetUserDlgProc(IParamBlockDesc2 pbd, short map_id) { return _Impl.GetUserDlgProc(pbd, map_id); }

        ///<summary>
        /// This method will be called when the plugin instance is activated in
        /// the material editor. The plugin programmer should create and return
        /// a new MtlParamDlg class which will display the plugins UI within the
        /// mtlParam. All UI management during the editing session will be handled
        /// by the returned class.
        ///</summary>
        virtual public IIAutoMParamDlg CreateParamDlgs(IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj) { return _Impl.CreateParamDlgs(hwMtlEdit, imp, obj); }
        ///<summary>
        /// This method will be called by the system a second (or more) time if there was more than one ParamMap2 specified in the paramBlock when you created the ParamBlockDesc2.
        ///</summary>
        virtual public IIAutoMParamDlg CreateParamDlg(short id, IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj, short mapID) { return _Impl.CreateParamDlg(id, hwMtlEdit, imp, obj, mapID); }
        ///<summary>
        /// This method will be called only when the plugin instance is activated
        /// as an environment Plugin. The plugin programmer should create
        /// and IAutoEParamDlg class, which will handle the UI management
        /// during an edit session.
        ///</summary>
        virtual public IIAutoEParamDlg CreateParamDialogs(IIRendParams ip, ISpecialFX obj) { return _Impl.CreateParamDialogs(ip, obj); }
        ///<summary>
        /// This method will be called only when the plugin instance is activated
        /// as the current renderer.
        ///</summary>
        virtual public IIAutoRendererParamDlg CreateParamDialogs(IIRendParams ip, IRenderer renderer) { return _Impl.CreateParamDialogs(ip, renderer); }
        ///<summary>
        /// Creates the renderer parameter dialog for the ParamMap with the given ID.
        ///</summary>
        virtual public IIAutoRendererParamDlg CreateParamDialog(short id, IIRendParams ip, IRenderer renderer, short mapID) { return _Impl.CreateParamDialog(id, ip, renderer, mapID); }
        ///<summary>
        /// This method will be called by the system a second (or more) time if there was more than one ParamMap2 specified in the paramBlock when you created the ParamBlockDesc2.
        ///</summary>
        virtual public IIAutoEParamDlg CreateParamDialog(short id, IIRendParams ip, ISpecialFX obj, short mapID) { return _Impl.CreateParamDialog(id, ip, obj, mapID); }
        ///<summary>
        /// This method will be called when the system deletes an MParamDlg.
        /// The device will use this to set its reference to NULL.
        ///</summary>
        virtual public void MainDlgDeleted(IIAutoMParamDlg dlg) { _Impl.MainDlgDeleted(dlg); }
        ///<summary>
        /// This method will be called when the system deletes an EParamDlg.
        /// The device will use this to set its reference to NULL.
        ///</summary>
        virtual public void MainDlgDeleted(IIAutoEParamDlg dlg) { _Impl.MainDlgDeleted(dlg); }
        ///<summary>
        /// This method will be called when the system deletes an RendParamDlg.
        /// The device will use this to set its reference to NULL.
        ///</summary>
        virtual public void MainDlgDeleted(IIAutoRendererParamDlg dlg) { _Impl.MainDlgDeleted(dlg); }
        ///<summary>
        /// Each ClassDesc2 has a main IAutoMParamDlg dialog for the ParamBlock2s it contains. This method returns that IAutoMParamDlg.
        ///</summary>
        virtual public IIAutoMParamDlg MParamDlg { get { return _Impl.MParamDlg; } }
        ///<summary>
        /// Each ClassDesc2 has a main IAutoEParamDlg dialog for the ParamBlock2s it contains. This method returns that IAutoEParamDlg.
        ///</summary>
        virtual public IIAutoEParamDlg EParamDlg { get { return _Impl.EParamDlg; } }

        ///<summary>
        /// Normally ClassDesc2 will restore the rollup page for a specified map
        /// after an open and/or upon the command panel reappearing. If this is
        /// unnecessary then turning off this method can speed your plugin.
        /// RestoreRolloutState() is on by default.
        ///</summary>
        virtual public void RestoreRolloutState() { _Impl.RestoreRolloutState(); }
        ///<summary>
        /// Returns the last ID of the owner pb that was referenced. Outputs the last parameter block as well in pb.
        ///</summary>
        virtual public short LastNotifyParamID(IReferenceMaker owner, ref IIParamBlock2 pb) { return _Impl.LastNotifyParamID(owner, ref pb); }
        ///<summary>
        /// This method will reset the owners parameter block back to its default state.
        /// This usually happens on an object creation (updateUI = FALSE, callSetHandlers = TRUE), and upon a scene Reset (updateUI = callSetHandlers = TRUE).
        ///</summary>
        virtual public void Reset(IReferenceMaker owner, bool updateUI, bool callSetHandlers) { _Impl.Reset(owner, updateUI, callSetHandlers); }
        ///<summary>
        /// Computes the validity interval for the given time across all ParamBlocks for this owner.
        ///</summary>
        virtual public void GetValidity(IReferenceMaker owner, int t, IInterval valid) { _Impl.GetValidity(owner, t, valid); }
        ///<summary>
        /// Removes the specified IParamBlockDesc2 from being associated with this object.
        ///</summary>
        virtual public void RemoveParamBlockDesc(IParamBlockDesc2 pbd) { _Impl.RemoveParamBlockDesc(pbd); }
    }
}
