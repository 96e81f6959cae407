using Autodesk.Max.Wrappers;
using System;
using System.Drawing;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Provides information about and supports the creation of an object type.
    /// </summary>
    /// <remarks>
    /// This is the class used to give 3ds Max information about a plug-in.
    /// </remarks>
    /// <seealso href="C0B22E94-BA1E-44C0-995B-F71F4EEAC7B4.htm">ClassDesc2</seealso>
    /// <seealso href="355E16F6-8A00-4D09-9ED8-06D53D2DCBE8.htm">BaseObject</seealso>
    /// <seealso href="58862EC8-5C9B-4DD8-88F2-D4668558A92A.htm">Object</seealso>
    /// <seealso href="6A305E53-1C22-4682-B88B-D6E95568D834.htm">ref Mesh</seealso>
    /// <seealso href="19033094-3997-45F8-BA9B-E36B89910FB2.htm">SimpleObject2</seealso>
    /// <seealso href="D04EB54B-1F29-479C-A38B-95B5F294E7BF.htm">DeformableObject</seealso>
    /// <seealso href="0F87ADDE-C491-4104-9822-F5E5F7059C7D.htm">TriObject</seealso>
    /// <seealso href="6300217E-6844-4FF4-9A80-F25E17E21A70.htm">IParamBlock2</seealso>
    /// <seealso href="E4969E78-7F4F-4E82-B4C0-265DDD4F0A67.htm">IParamBlockDesc2</seealso>
    /// <seealso href="bd57305d-8095-47b1-afc2-e1f9decaf1f8.htm">FPInterfaceDesc</seealso>
    /// <seealso href="CF76110E-5B3E-4BA3-BEE8-997B8A3F9A1B.htm">DeformObjMod</seealso>
    /// <seealso href="100968D6-D530-47BA-8DA2-44B44F5FFA6A.htm">GenDeformObjMod</seealso>
    public abstract class ClassDesc : Implemented, IClassDesc
    {
        /// <summary>
        /// Every pass-through member casts the object that Implemented holds to IClassDesc on each
        /// call, so a mismatched implementation fails at the first forwarded call, not at
        /// construction.
        /// </summary>
        private IClassDesc _Impl { get { return (IClassDesc)Implementation; } }
        /// <summary>
        /// Does nothing here; the wrapped native object is not disposed through this override, so a
        /// derived class that owns resources has to release them itself.
        /// </summary>
        virtual public void Dispose() { }

        /// <summary>
        /// Explicit interface member: callers get the native pointer of the wrapped implementation,
        /// not of this managed subclass, so two wrappers around one implementation report the same
        /// pointer.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Hashing goes through the wrapped implementation so that it agrees with Equals, which
        /// also compares implementations.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A non-null object that is not an IClassDesc gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            // Delegates to the typed overload, so identity is decided by the wrapped
            // implementation alone.
            return Equals(obj as IClassDesc);
        }

        /// <summary>
        /// Two descriptors are equal when their implementations are equal, even if the managed
        /// wrappers differ.
        /// </summary>
        public bool Equals(IClassDesc other)
        {
            if (other == null) { return false; }
            // The other descriptor is cast to IImplementable; an IClassDesc that does not also
            // implement it throws InvalidCastException here.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <summary>
        /// Called before an object is created. The developer can return FALSE to inhibit the
        /// user from creating the object. In this case the object won't be created and Create()
        /// will not be called. Put additional code that should be executed after a user creates an object.
        /// </summary>
        virtual public bool BeginCreate(IInterface i) { return _Impl.BeginCreate(i); }
        /// <summary>
        /// Similar to BeginCreate(). Called after an object is created. When the object is created
        /// and does not support an OK button, the mouse is converted into the pick operation mode.
        /// When the user picks an object to replace this one, the replaced object is deleted and
        /// EndCreate() is called. Normally the return value has no meaning (1 is returned).
        /// </summary>
        virtual public bool EndCreate(IInterface i) { return _Impl.EndCreate(i); }
        /// <summary>
        /// Called after BeginCreate. You can perform additional validity checks in order to make
        /// the "need more data" status go away. Retrieved from the Plugin Manager. Beginning with 3ds Max 6, you can now use this method to determine whether this item is valid for creation in response to a user choosing it from the Create panel.
        /// </summary>
        virtual public bool OkToCreate(IInterface i) { return _Impl.OkToCreate(i); }
        /// <summary>
        /// Indicates whether the plug-in has has class parameters available for editing.
        /// </summary>
        virtual public bool ClassParams { get { return _Impl.ClassParams; } }
        /// <summary>
        /// Brings up an UI which can be used to edit the global parameters for this plug-in.
        /// </summary>
        virtual public void EditClassParams(IntPtr hParent) { _Impl.EditClassParams(hParent); }
        /// <summary>
        /// On a reset of 3ds Max the global data is reset to its default state (by calling ClassDesc::ResetClassParams() ).
        /// </summary>
        virtual public void ResetClassParams(bool fileReset) { _Impl.ResetClassParams(fileReset); }
        /// <summary>
        /// This method returns the number of custom action tables contained within the given
        /// ClassDesc. A custom action table is a set of actions with a key-accelerator, UI elements
        /// etc. The user can bind this action table to an accelerator and use 3ds Max.
        /// </summary>
        virtual public int NumActionTables { get { return _Impl.NumActionTables; } }
        /// <summary>
        /// This method returns a pointer to one of the ActionTable objects for the plug-in DLL.
        /// </summary>
        virtual public IActionTable GetActionTable(int i) { return _Impl.GetActionTable(i); }
        /// <summary>
        /// This method allows the developer to return True if the plug-in is to be treated as a
        /// manipulator, i.e it can be used to manipulate objects (see CanManipulate) and
        /// therefore has to be displayed no matter what the selection level is.
        /// </summary>
        virtual public bool IsManipulator { get { return _Impl.IsManipulator; } }
        /// <summary>
        /// The plug-in can be used to manipulate a target or node. If it should be displayed according to the current selection level, true is returned.
        /// </summary>
        /// <param name="hTarget">The object being tested.</param>
        virtual public bool CanManipulate(IReferenceTarget hTarget) { return _Impl.CanManipulate(hTarget); }
        /// <summary>
        /// Returns true if the system should create a Manipulator object for this plugin, CreateManipulator will be called and its result returned to the system. Returns false if the system should create the standard manipulator for this node ( controller manipulators for transforms, base object manipulators for objects).
        /// </summary>
        virtual public bool CanManipulateNode(IINode pNode) { return _Impl.CanManipulateNode(pNode); }
        /// <summary>
        /// The overload with a target and the node-only overload forward separately, so a subclass
        /// that overrides one does not change the other.
        /// </summary>
        virtual public IManipulator CreateManipulator(IReferenceTarget hTarget, IINode pNode) { return _Impl.CreateManipulator(hTarget, pNode); }
        virtual public IManipulator CreateManipulator(IINode pNode) { return _Impl.CreateManipulator(pNode); }
        /// <summary>
        /// NeedsToSave, Save and Load are forwarded as a group; a subclass that overrides Save
        /// should normally override Load and NeedsToSave with it so the stored data can be read
        /// back.
        /// </summary>
        virtual public bool NeedsToSave { get { return _Impl.NeedsToSave; } }
        virtual public IOResult Save(IISave isave) { return _Impl.Save(isave); }
        virtual public IOResult Load(IILoad iload) { return _Impl.Load(iload); }
        /// <summary>
        /// The count and the index getter are forwarded independently, so an override of one has to
        /// stay consistent with the other for index loops to remain in range.
        /// </summary>
        virtual public int NumParamBlockDescs { get { return _Impl.NumParamBlockDescs; } }
        virtual public IParamBlockDesc2 GetParamBlockDesc(int i) { return _Impl.GetParamBlockDesc(i); }
        /// <summary>
        /// Lookup is by the Int16 block ID, not by the position used with GetParamBlockDesc.
        /// </summary>
        virtual public IParamBlockDesc2 GetParamBlockDescByID(Int16 id) { return _Impl.GetParamBlockDescByID(id); }
        virtual public void AddParamBlockDesc(IParamBlockDesc2 pbd) { _Impl.AddParamBlockDesc(pbd); }
        virtual public void BeginEditParams(IIObjParam ip, IReferenceMaker obj, UInt32 flags, IAnimatable prev) { _Impl.BeginEditParams(ip, obj, flags, prev); }
        virtual public void EndEditParams(IIObjParam ip, IReferenceMaker obj, UInt32 flags, IAnimatable prev) { _Impl.EndEditParams(ip, obj, flags, prev); }
        virtual public void InvalidateUI(IParamBlockDesc2 pbd) { _Impl.InvalidateUI(pbd); }
        virtual public int NumParamMaps { get { return _Impl.NumParamMaps; } }
        virtual public IIParamMap2 GetParamMap(int i) { return _Impl.GetParamMap(i); }
        virtual public IIParamMap2 GetParamMap(IParamBlockDesc2 pbd) { return _Impl.GetParamMap(pbd); }
        virtual public bool SetUserDlgProc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc) { return _Impl.SetUserDlgProc(pbd, proc); }
        virtual public IParamMap2UserDlgProc GetUserDlgProc(IParamBlockDesc2 pbd) { return _Impl.GetUserDlgProc(pbd); }
        /// <summary>
        /// Color is a System.Drawing value and hDC a raw device context handle; both are passed
        /// through unchanged.
        /// </summary>
        virtual public bool DrawRepresentation(System.Drawing.Color bkColor, IntPtr hDC, IBox2 rect) { return _Impl.DrawRepresentation(bkColor, hDC, rect); }
        virtual public int NumInterfaces { get { return _Impl.NumInterfaces; } }
        virtual public IFPInterface GetInterfaceAt(int i) { return _Impl.GetInterfaceAt(i); }
        virtual public IFPInterface GetInterface(IInterface_ID id) { return _Impl.GetInterface(id); }
        virtual public IFPInterface GetInterface(string name) { return _Impl.GetInterface(name); }
        virtual public void AddInterface(IFPInterface fpi) { _Impl.AddInterface(fpi); }
        virtual public void ClearInterfaces() { _Impl.ClearInterfaces(); }
        /// <summary>
        /// A generic command entry: cmd and the three UIntPtr arguments are passed through
        /// untouched, and the IntPtr result comes straight from the implementation.
        /// </summary>
        virtual public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) { return _Impl.Execute(cmd, arg1, arg2, arg3); }
        virtual public string InternalName { get { return _Impl.InternalName; } }
        virtual public UInt32 InitialRollupPageState { get { return _Impl.InitialRollupPageState; } }
        virtual public bool UseOnlyInternalNameForMAXScriptExposure { get { return _Impl.UseOnlyInternalNameForMAXScriptExposure; } }
        /// <summary>
        /// Module handle of the wrapped implementation; GetRsrcString presumably resolves its IDs
        /// against this module.
        /// </summary>
        virtual public IntPtr HInstance { get { return _Impl.HInstance; } }
        virtual public string GetRsrcString(IntPtr id) { return _Impl.GetRsrcString(id); }
        virtual public void MakeAutoParamBlocks(IReferenceMaker owner) { _Impl.MakeAutoParamBlocks(owner); }
        /// <summary>
        /// Like the other members here, it reads from the wrapped implementation unless a subclass
        /// overrides it.
        /// </summary>
        virtual public IClass_ID SubClassID { get { return _Impl.SubClassID; } }

        /// <summary>
        /// This method is called when 3ds Max creates a new instance of this plug-in (Animatable).
        /// </summary>
        abstract public object Create(bool loading);
        /// <summary>
        /// Returns TRUE if the plug-in is public and should appear in the user interface.
        /// </summary>
        abstract public bool IsPublic { get; }
        /// <summary>
        /// Returns the name of the class.
        /// </summary>
        abstract public string ClassName { get; }
        /// <summary>
        /// Same as ClassName except the string is loaded directly from the dlx and will not be localized.
        /// </summary>
        abstract public string NonLocalizedClassName { get; }
        /// <summary>
        /// Returns the SClass_ID. Set it to appropriate values like patches/splines etc.
        /// </summary>
        abstract public SClass_ID SuperClassID { get; }
        /// <summary>
        /// Returns a  unique ID for this class.
        /// </summary>
        abstract public IClass_ID ClassID { get; }
        /// <summary>
        /// Returns the category name. Used by macrorecorder to record the plugin name and category name. These should be kept unchanged once the plugin class is shipped.
        /// </summary>
        abstract public string Category { get; }
    }
}
