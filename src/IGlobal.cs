/*
 * Declares, inside the abstract IGlobal class, a set of abstract nested classes, each tied to one
 * wrapped interface type and listing the ways to obtain an instance of it. Marshal turns an IntPtr
 * handle into the interface. Create and Intern overloads build instances from values or from other
 * wrapped objects. CreateUnmanagedWrapper takes a managed class from the Plugins namespace.
 * Nothing here holds state or has a body; a concrete subclass of each nested class supplies the
 * behavior. The factories feed one another, because the Create parameters of one are the results
 * of another, as with knots, knot assemblies, spline points and constraint points.
 */
namespace Autodesk.Max;

public abstract partial class IGlobal
{
	/// <summary>
	/// Like every nested class below, this one derives from System.MarshalByRefObject. Where .NET
	/// remoting is in use, a caller in another application domain therefore reaches the single
	/// factory object through a proxy rather than a serialized copy. Its members are all abstract,
	/// so only a derived class gives them behavior.
	/// </summary>
	public abstract class IGlobalSnippet : System.MarshalByRefObject
	{
		/// <summary>
		/// There are two routes to an ISnippet: the parameterless Create, and Marshal, which wraps
		/// an existing IntPtr handle. The result for a zero handle is decided by the implementing
		/// class, not by this declaration.
		/// </summary>
		public abstract Autodesk.Max.ISnippet Create();
		public abstract Autodesk.Max.ISnippet Marshal(System.IntPtr handle);
		/// <summary>
		/// The constructor is protected, so a factory of this kind can only be created as part of a
		/// derived class. Every nested class here repeats the same pattern.
		/// </summary>
		protected IGlobalSnippet() { }
	}

	public abstract class IGlobalSoundObj : System.MarshalByRefObject
	{
		/// <summary>
		/// CreateUnmanagedWrapper returns void, so the caller keeps its own reference to the
		/// Plugins.SoundObj it passes in. The same shape recurs in the SpaceArrayCallback,
		/// SpecialFX, SplineShape, StdControl, StdCubic, StdFog, StdMirror, StdXYZGen, Tex3D,
		/// Texmap, TexmapContainer, TextureOutput, TimeChangeCallback and TimeMap factories.
		/// </summary>
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SoundObj pluggableClass);
		public abstract Autodesk.Max.ISoundObj Marshal(System.IntPtr handle);
		protected IGlobalSoundObj() { }
	}

	public abstract class IGlobalSourceFileWrapper : System.MarshalByRefObject
	{
		/// <summary>
		/// Marshal-only factories such as this one offer no way to construct the interface. An
		/// instance of it comes only from a handle passed to Marshal.
		/// </summary>
		public abstract Autodesk.Max.ISourceFileWrapper Marshal(System.IntPtr handle);
		protected IGlobalSourceFileWrapper() { }
	}

	public abstract class IGlobalSourcePositionWrapper : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISourcePositionWrapper Marshal(System.IntPtr handle);
		protected IGlobalSourcePositionWrapper() { }
	}

	public abstract class IGlobalSpaceArrayCallback : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SpaceArrayCallback pluggableClass);
		public abstract Autodesk.Max.ISpaceArrayCallback Create();
		/// <summary>
		/// This overload starts from an existing ISpaceArrayCallback. Whether the result shares
		/// state with other or holds its own is left to the implementation, so later changes to one
		/// should not be assumed isolated from the other.
		/// </summary>
		public abstract Autodesk.Max.ISpaceArrayCallback Create(Autodesk.Max.ISpaceArrayCallback other);
		public abstract Autodesk.Max.ISpaceArrayCallback Marshal(System.IntPtr handle);
		protected IGlobalSpaceArrayCallback() { }
	}

	public abstract class IGlobalSpecialFX : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SpecialFX pluggableClass);
		public abstract Autodesk.Max.ISpecialFX Marshal(System.IntPtr handle);
		protected IGlobalSpecialFX() { }
	}

	public abstract class IGlobalSphereGizmoObject : System.MarshalByRefObject
	{
		/// <summary>
		/// SphereGizmoObject, SpringClass, Strip, StripData, TextureInfo and TempStore follow the
		/// same simple pattern: a parameterless Create beside Marshal.
		/// </summary>
		public abstract Autodesk.Max.ISphereGizmoObject Create();
		public abstract Autodesk.Max.ISphereGizmoObject Marshal(System.IntPtr handle);
		protected IGlobalSphereGizmoObject() { }
	}

	public abstract class IGlobalSpinnerControl : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISpinnerControl Marshal(System.IntPtr handle);
		protected IGlobalSpinnerControl() { }
	}

	public abstract class IGlobalSpline3D : System.MarshalByRefObject
	{
		/// <summary>
		/// itype, dtype and ptype are three ints in a row, so a call with them in the wrong order
		/// still compiles. Keep the declared order. The second overload instead starts from an
		/// existing ISpline3D named fromSpline.
		/// </summary>
		public abstract Autodesk.Max.ISpline3D Create(int itype, int dtype, int ptype);
		public abstract Autodesk.Max.ISpline3D Create(Autodesk.Max.ISpline3D fromSpline);
		public abstract Autodesk.Max.ISpline3D Marshal(System.IntPtr handle);
		protected IGlobalSpline3D() { }
	}

	public abstract class IGlobalSplineKnot : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISplineKnot Create();
		/// <summary>
		/// This overload takes fifteen arguments: k and l, the IPoint3 values p, in_ and out_, nine
		/// ints a1 to Oa3 in three groups of three, and the uint f. in_ and out_ carry underscores
		/// because in and out are C# keywords. Eleven of the arguments are ints, so a misplaced
		/// value, such as Ia2 passed where a2 belongs, is not caught by the compiler.
		/// </summary>
		public abstract Autodesk.Max.ISplineKnot Create(int k, int l, Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 in_, Autodesk.Max.IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f);
		/// <summary>
		/// Create(ISplineKnotAssy) pairs with IGlobalSplineKnotAssy.Create(ISplineKnot) below, so a
		/// knot and a knot assembly can each be built from the other.
		/// </summary>
		public abstract Autodesk.Max.ISplineKnot Create(Autodesk.Max.ISplineKnotAssy k);
		public abstract Autodesk.Max.ISplineKnot Marshal(System.IntPtr handle);
		protected IGlobalSplineKnot() { }
	}

	public abstract class IGlobalSplineKnotAssy : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISplineKnotAssy Create();
		public abstract Autodesk.Max.ISplineKnotAssy Create(int k, int l, Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 in_, Autodesk.Max.IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f);
		/// <summary>
		/// This overload replaces the three IPoint3 values and nine ints of the previous one with
		/// three ISplinePoint values. IGlobalSplinePoint.Create builds each of these from one
		/// IPoint3 and three ints, the same shape as one position with its a1, a2, a3 group in the
		/// longer overload.
		/// </summary>
		public abstract Autodesk.Max.ISplineKnotAssy Create(int k, int l, Autodesk.Max.ISplinePoint p, Autodesk.Max.ISplinePoint in_, Autodesk.Max.ISplinePoint out_, uint f);
		public abstract Autodesk.Max.ISplineKnotAssy Create(Autodesk.Max.ISplineKnot k);
		public abstract Autodesk.Max.ISplineKnotAssy Marshal(System.IntPtr handle);
		protected IGlobalSplineKnotAssy() { }
	}

	public abstract class IGlobalSplinePoint : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISplinePoint Create();
		/// <summary>
		/// p and the ints a1, a2 and a3 are passed positionally. The three ints can be swapped
		/// without a compile error.
		/// </summary>
		public abstract Autodesk.Max.ISplinePoint Create(Autodesk.Max.IPoint3 p, int a1, int a2, int a3);
		public abstract Autodesk.Max.ISplinePoint Marshal(System.IntPtr handle);
		protected IGlobalSplinePoint() { }
	}

	public abstract class IGlobalSplineShape : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SplineShape pluggableClass);
		public abstract Autodesk.Max.ISplineShape Create();
		/// <summary>
		/// InitSplineShapeAutoConnectControls sits beside three settable properties. All four are
		/// abstract, so any values they hold live in the derived object that implements them, not
		/// in this class.
		/// </summary>
		public abstract void InitSplineShapeAutoConnectControls();
		/// <summary>
		/// UseEndPointAutoConnect and PromptForEndPointAutoConnect are typed uint rather than bool,
		/// so any uint value can be assigned to them. EndPointAutoWeldThreshold is a float.
		/// </summary>
		public abstract uint UseEndPointAutoConnect { get; set; }
		public abstract uint PromptForEndPointAutoConnect { get; set; }
		public abstract float EndPointAutoWeldThreshold { get; set; }
		public abstract Autodesk.Max.ISplineShape Marshal(System.IntPtr handle);
		protected IGlobalSplineShape() { }
	}

	public abstract class IGlobalSplineShapePointTab : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISplineShapePointTab Marshal(System.IntPtr handle);
		protected IGlobalSplineShapePointTab() { }
	}

	public abstract class IGlobalSplineShapeVertexDelta : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISplineShapeVertexDelta Marshal(System.IntPtr handle);
		protected IGlobalSplineShapeVertexDelta() { }
	}

	public abstract class IGlobalSpringClass : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISpringClass Create();
		public abstract Autodesk.Max.ISpringClass Marshal(System.IntPtr handle);
		protected IGlobalSpringClass() { }
	}

	public abstract class IGlobalSpringSys : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISpringSys Create();
		/// <summary>
		/// The client c comes from the ISpringSysClient type, and IGlobalSpringSysClient declares
		/// Marshal but no Create. count is a plain int, and its range is not restricted by this
		/// signature.
		/// </summary>
		public abstract Autodesk.Max.ISpringSys Create(Autodesk.Max.ISpringSysClient c, int count);
		public abstract Autodesk.Max.ISpringSys Marshal(System.IntPtr handle);
		protected IGlobalSpringSys() { }
	}

	public abstract class IGlobalSpringSysClient : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISpringSysClient Marshal(System.IntPtr handle);
		protected IGlobalSpringSysClient() { }
	}

	public abstract class IGlobalSquashCtrlApparatusCMode : System.MarshalByRefObject
	{
		/// <summary>
		/// Both Squash CMode factories take an IIObjParam as their second argument. The first
		/// argument is an IControl here and an IBaseObject in IGlobalSquashModBoxCMode.
		/// </summary>
		public abstract Autodesk.Max.ISquashCtrlApparatusCMode Create(Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISquashCtrlApparatusCMode Marshal(System.IntPtr handle);
		protected IGlobalSquashCtrlApparatusCMode() { }
	}

	public abstract class IGlobalSquashModBoxCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISquashModBoxCMode Create(Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISquashModBoxCMode Marshal(System.IntPtr handle);
		protected IGlobalSquashModBoxCMode() { }
	}

	public abstract class IGlobalStaticInterfaceMethod : System.MarshalByRefObject
	{
		/// <summary>
		/// This factory uses Intern rather than Create and pairs an IFPStaticMethodInterfaceValue
		/// with an IFPFunctionDef. Whether repeated calls with the same pair return the same object
		/// is left to the implementing class.
		/// </summary>
		public abstract Autodesk.Max.IStaticInterfaceMethod Intern(Autodesk.Max.IFPStaticMethodInterfaceValue fpiv, Autodesk.Max.IFPFunctionDef fd);
		public abstract Autodesk.Max.IStaticInterfaceMethod Marshal(System.IntPtr handle);
		protected IGlobalStaticInterfaceMethod() { }
	}

	public abstract class IGlobalStdControl : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdControl pluggableClass);
		public abstract Autodesk.Max.IStdControl Marshal(System.IntPtr handle);
		protected IGlobalStdControl() { }
	}

	public abstract class IGlobalStdCubic : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdCubic pluggableClass);
		public abstract Autodesk.Max.IStdCubic Marshal(System.IntPtr handle);
		protected IGlobalStdCubic() { }
	}

	public abstract class IGlobalStdFog : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdFog pluggableClass);
		public abstract Autodesk.Max.IStdFog Marshal(System.IntPtr handle);
		protected IGlobalStdFog() { }
	}

	public abstract class IGlobalStdIKClipObject : System.MarshalByRefObject
	{
		/// <summary>
		/// The three arguments have distinct types, SClass_ID, IClass_ID and IJointParams, so the
		/// compiler rejects a call that swaps them.
		/// </summary>
		public abstract Autodesk.Max.IStdIKClipObject Create(Autodesk.Max.SClass_ID s, Autodesk.Max.IClass_ID c, Autodesk.Max.IJointParams j);
		public abstract Autodesk.Max.IStdIKClipObject Marshal(System.IntPtr handle);
		protected IGlobalStdIKClipObject() { }
	}

	public abstract class IGlobalStdMat : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStdMat Marshal(System.IntPtr handle);
		protected IGlobalStdMat() { }
	}

	public abstract class IGlobalStdMat2 : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStdMat2 Marshal(System.IntPtr handle);
		protected IGlobalStdMat2() { }
	}

	public abstract class IGlobalStdMirror : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdMirror pluggableClass);
		public abstract Autodesk.Max.IStdMirror Marshal(System.IntPtr handle);
		protected IGlobalStdMirror() { }
	}

	public abstract class IGlobalStdTexoutGen : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStdTexoutGen Marshal(System.IntPtr handle);
		protected IGlobalStdTexoutGen() { }
	}

	public abstract class IGlobalStdUVGen : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStdUVGen Marshal(System.IntPtr handle);
		protected IGlobalStdUVGen() { }
	}

	public abstract class IGlobalStdXYZGen : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.StdXYZGen pluggableClass);
		public abstract Autodesk.Max.IStdXYZGen Marshal(System.IntPtr handle);
		protected IGlobalStdXYZGen() { }
	}

	public abstract class IGlobalString : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IString Marshal(System.IntPtr handle);
		protected IGlobalString() { }
	}

	public abstract class IGlobalStringStream : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStringStream Marshal(System.IntPtr handle);
		protected IGlobalStringStream() { }
	}

	public abstract class IGlobalStrip : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStrip Create();
		public abstract Autodesk.Max.IStrip Marshal(System.IntPtr handle);
		protected IGlobalStrip() { }
	}

	public abstract class IGlobalStripData : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStripData Create();
		public abstract Autodesk.Max.IStripData Marshal(System.IntPtr handle);
		protected IGlobalStripData() { }
	}

	public abstract class IGlobalStruct : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStruct Marshal(System.IntPtr handle);
		protected IGlobalStruct() { }
	}

	public abstract class IGlobalStructDef : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStructDef Marshal(System.IntPtr handle);
		protected IGlobalStructDef() { }
	}

	public abstract class IGlobalStructMemberThunk : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IStructMemberThunk Marshal(System.IntPtr handle);
		protected IGlobalStructMemberThunk() { }
	}

	public abstract class IGlobalStructMethod : System.MarshalByRefObject
	{
		/// <summary>
		/// t is an IStruct and d an IStructDef. The factories for both, IGlobalStruct and
		/// IGlobalStructDef above, offer only Marshal, so those two arguments come from handles
		/// rather than from a Create here.
		/// </summary>
		public abstract Autodesk.Max.IStructMethod Create(Autodesk.Max.IStruct t, Autodesk.Max.IValue f, Autodesk.Max.IStructDef d);
		public abstract Autodesk.Max.IStructMethod Marshal(System.IntPtr handle);
		protected IGlobalStructMethod() { }
	}

	public abstract class IGlobalSubClassList : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISubClassList Marshal(System.IntPtr handle);
		protected IGlobalSubClassList() { }
	}

	public abstract class IGlobalSubControlSelectionProcessor : System.MarshalByRefObject
	{
		/// <summary>
		/// Both selection-processor factories end with an IIObjParam. This one starts from an
		/// ITransformCtrlApparatus and an IControl; the SubMod variant below starts from an
		/// ITransformModBox and an IBaseObject.
		/// </summary>
		public abstract Autodesk.Max.ISubControlSelectionProcessor Create(Autodesk.Max.ITransformCtrlApparatus tc, Autodesk.Max.IControl c, Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISubControlSelectionProcessor Marshal(System.IntPtr handle);
		protected IGlobalSubControlSelectionProcessor() { }
	}

	public abstract class IGlobalSubModSelectionProcessor : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISubModSelectionProcessor Create(Autodesk.Max.ITransformModBox mc, Autodesk.Max.IBaseObject o, Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISubModSelectionProcessor Marshal(System.IntPtr handle);
		protected IGlobalSubModSelectionProcessor() { }
	}

	public abstract class IGlobalSubObjAxisCallback : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISubObjAxisCallback Marshal(System.IntPtr handle);
		protected IGlobalSubObjAxisCallback() { }
	}

	public abstract class IGlobalSubObjHitList : System.MarshalByRefObject
	{
		/// <summary>
		/// SubObjHitList, SubPatchHitList and SubShapeHitList each add only a parameterless Create
		/// to Marshal.
		/// </summary>
		public abstract Autodesk.Max.ISubObjHitList Create();
		public abstract Autodesk.Max.ISubObjHitList Marshal(System.IntPtr handle);
		protected IGlobalSubObjHitList() { }
	}

	public abstract class IGlobalSubPatchHitList : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISubPatchHitList Create();
		public abstract Autodesk.Max.ISubPatchHitList Marshal(System.IntPtr handle);
		protected IGlobalSubPatchHitList() { }
	}

	public abstract class IGlobalSubShapeHitList : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISubShapeHitList Create();
		public abstract Autodesk.Max.ISubShapeHitList Marshal(System.IntPtr handle);
		protected IGlobalSubShapeHitList() { }
	}

	public abstract class IGlobalSuspendAll : System.MarshalByRefObject
	{
		/// <summary>
		/// Eight bools come in a row: holdState, macroRecorder, animateMode, setKeyMode,
		/// autoBackup, saveRequired, refMsgs, sceneExplorerUpdates. A call such as Create(true,
		/// false, true, true, false, false, true, false) compiles whatever the intended mapping, so
		/// named arguments keep each flag on its own parameter.
		/// </summary>
		public abstract Autodesk.Max.ISuspendAll Create(bool holdState, bool macroRecorder, bool animateMode, bool setKeyMode, bool autoBackup, bool saveRequired, bool refMsgs, bool sceneExplorerUpdates);
		public abstract Autodesk.Max.ISuspendAll Marshal(System.IntPtr handle);
		protected IGlobalSuspendAll() { }
	}

	public abstract class IGlobalSvGraphNodeReference : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISvGraphNodeReference Create();
		public abstract Autodesk.Max.ISvGraphNodeReference Marshal(System.IntPtr handle);
		protected IGlobalSvGraphNodeReference() { }
	}

	public abstract class IGlobalSyntaxError : System.MarshalByRefObject
	{
		/// <summary>
		/// The four parameters w, g, l and f are all strings, so a positional mix-up compiles
		/// silently, as it does with the bool flags above.
		/// </summary>
		public abstract Autodesk.Max.ISyntaxError Create(string w, string g, string l, string f);
		public abstract Autodesk.Max.ISyntaxError Marshal(System.IntPtr handle);
		protected IGlobalSyntaxError() { }
	}

	public abstract class IGlobalSystemGlobalThunk : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISystemGlobalThunk Marshal(System.IntPtr handle);
		protected IGlobalSystemGlobalThunk() { }
	}

	public abstract class IGlobalSClassUIInfo : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISClassUIInfo Create();
		public abstract Autodesk.Max.ISClassUIInfo Marshal(System.IntPtr handle);
		protected IGlobalSClassUIInfo() { }
	}

	public abstract class IGlobalSFXParamDlg : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISFXParamDlg Marshal(System.IntPtr handle);
		protected IGlobalSFXParamDlg() { }
	}

	public abstract class IGlobalSMCallContext : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISMCallContext Marshal(System.IntPtr handle);
		protected IGlobalSMCallContext() { }
	}

	/// <summary>
	/// From here, most SS factories come in CMode and MouseProc pairs and declare only Marshal. The
	/// exceptions that add a Create are the Chamfer, Fillet, Outline and SegBreak transformers,
	/// ISSConstraintPoint, ISSNamedSelSetList, ISSParticle, ISSParticleCache and ISSSpring.
	/// </summary>
	public abstract class IGlobalSSBindCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSBindCMode Marshal(System.IntPtr handle);
		protected IGlobalSSBindCMode() { }
	}

	public abstract class IGlobalSSBindMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSBindMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSBindMouseProc() { }
	}

	public abstract class IGlobalSSBooleanCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSBooleanCMode Marshal(System.IntPtr handle);
		protected IGlobalSSBooleanCMode() { }
	}

	public abstract class IGlobalSSBooleanMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSBooleanMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSBooleanMouseProc() { }
	}

	public abstract class IGlobalSSChamferCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSChamferCMode Marshal(System.IntPtr handle);
		protected IGlobalSSChamferCMode() { }
	}

	public abstract class IGlobalSSChamferMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSChamferMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSChamferMouseProc() { }
	}

	public abstract class IGlobalSSChamferSelectionProcessor : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSChamferSelectionProcessor Marshal(System.IntPtr handle);
		protected IGlobalSSChamferSelectionProcessor() { }
	}

	public abstract class IGlobalSSChamferTransformer : System.MarshalByRefObject
	{
		/// <summary>
		/// Each transformer factory (Chamfer, Fillet, Outline, SegBreak) takes a single IIObjParam
		/// i. The matching Chamfer, Fillet and Outline selection-processor factories declare only
		/// Marshal.
		/// </summary>
		public abstract Autodesk.Max.ISSChamferTransformer Create(Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISSChamferTransformer Marshal(System.IntPtr handle);
		protected IGlobalSSChamferTransformer() { }
	}

	public abstract class IGlobalSSConstraintPoint : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSConstraintPoint Create();
		/// <summary>
		/// Create(int id) sits next to a parameterless Create. An ISSConstraintPoint obtained here
		/// is the type ISSSpring's second Create expects as b.
		/// </summary>
		public abstract Autodesk.Max.ISSConstraintPoint Create(int id);
		public abstract Autodesk.Max.ISSConstraintPoint Marshal(System.IntPtr handle);
		protected IGlobalSSConstraintPoint() { }
	}

	public abstract class IGlobalSSCopyTangentCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCopyTangentCMode Marshal(System.IntPtr handle);
		protected IGlobalSSCopyTangentCMode() { }
	}

	public abstract class IGlobalSSCopyTangentMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCopyTangentMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSCopyTangentMouseProc() { }
	}

	public abstract class IGlobalSSCreateLineCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCreateLineCMode Marshal(System.IntPtr handle);
		protected IGlobalSSCreateLineCMode() { }
	}

	public abstract class IGlobalSSCreateLineMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCreateLineMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSCreateLineMouseProc() { }
	}

	public abstract class IGlobalSSCrossInsertCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCrossInsertCMode Marshal(System.IntPtr handle);
		protected IGlobalSSCrossInsertCMode() { }
	}

	public abstract class IGlobalSSCrossInsertMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCrossInsertMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSCrossInsertMouseProc() { }
	}

	public abstract class IGlobalSSCrossSectionCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCrossSectionCMode Marshal(System.IntPtr handle);
		protected IGlobalSSCrossSectionCMode() { }
	}

	public abstract class IGlobalSSCrossSectionMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSCrossSectionMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSCrossSectionMouseProc() { }
	}

	public abstract class IGlobalSSExtendCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSExtendCMode Marshal(System.IntPtr handle);
		protected IGlobalSSExtendCMode() { }
	}

	public abstract class IGlobalSSExtendMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSExtendMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSExtendMouseProc() { }
	}

	public abstract class IGlobalSSFilletCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSFilletCMode Marshal(System.IntPtr handle);
		protected IGlobalSSFilletCMode() { }
	}

	public abstract class IGlobalSSFilletMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSFilletMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSFilletMouseProc() { }
	}

	public abstract class IGlobalSSFilletSelectionProcessor : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSFilletSelectionProcessor Marshal(System.IntPtr handle);
		protected IGlobalSSFilletSelectionProcessor() { }
	}

	public abstract class IGlobalSSFilletTransformer : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSFilletTransformer Create(Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISSFilletTransformer Marshal(System.IntPtr handle);
		protected IGlobalSSFilletTransformer() { }
	}

	public abstract class IGlobalSSNamedSelSetList : System.MarshalByRefObject
	{
		/// <summary>
		/// To the compiler, type and ptr are just an int and an untyped pointer, so nothing checks
		/// that ptr matches type. The signature also does not say who owns the memory ptr refers to
		/// or how long it must stay valid.
		/// </summary>
		public abstract Autodesk.Max.ISSNamedSelSetList Create(int type, System.IntPtr ptr);
		public abstract Autodesk.Max.ISSNamedSelSetList Marshal(System.IntPtr handle);
		protected IGlobalSSNamedSelSetList() { }
	}

	public abstract class IGlobalSSOutlineCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSOutlineCMode Marshal(System.IntPtr handle);
		protected IGlobalSSOutlineCMode() { }
	}

	public abstract class IGlobalSSOutlineMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSOutlineMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSOutlineMouseProc() { }
	}

	public abstract class IGlobalSSOutlineSelectionProcessor : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSOutlineSelectionProcessor Marshal(System.IntPtr handle);
		protected IGlobalSSOutlineSelectionProcessor() { }
	}

	public abstract class IGlobalSSOutlineTransformer : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSOutlineTransformer Create(Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISSOutlineTransformer Marshal(System.IntPtr handle);
		protected IGlobalSSOutlineTransformer() { }
	}

	public abstract class IGlobalSSParticle : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSParticle Create();
		public abstract Autodesk.Max.ISSParticle Marshal(System.IntPtr handle);
		protected IGlobalSSParticle() { }
	}

	public abstract class IGlobalSSParticleCache : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSParticleCache Create();
		public abstract Autodesk.Max.ISSParticleCache Marshal(System.IntPtr handle);
		protected IGlobalSSParticleCache() { }
	}

	public abstract class IGlobalSSPasteTangentCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSPasteTangentCMode Marshal(System.IntPtr handle);
		protected IGlobalSSPasteTangentCMode() { }
	}

	public abstract class IGlobalSSPasteTangentMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSPasteTangentMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSPasteTangentMouseProc() { }
	}

	public abstract class IGlobalSSPickSplineAttach : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSPickSplineAttach Marshal(System.IntPtr handle);
		protected IGlobalSSPickSplineAttach() { }
	}

	public abstract class IGlobalSSRefineConnectCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSRefineConnectCMode Marshal(System.IntPtr handle);
		protected IGlobalSSRefineConnectCMode() { }
	}

	public abstract class IGlobalSSRefineConnectMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSRefineConnectMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSRefineConnectMouseProc() { }
	}

	public abstract class IGlobalSSSegBreakCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSSegBreakCMode Marshal(System.IntPtr handle);
		protected IGlobalSSSegBreakCMode() { }
	}

	public abstract class IGlobalSSSegBreakMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSSegBreakMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSSegBreakMouseProc() { }
	}

	public abstract class IGlobalSSSegBreakTransformer : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSSegBreakTransformer Create(Autodesk.Max.IIObjParam i);
		public abstract Autodesk.Max.ISSSegBreakTransformer Marshal(System.IntPtr handle);
		protected IGlobalSSSegBreakTransformer() { }
	}

	public abstract class IGlobalSSSegRefineCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSSegRefineCMode Marshal(System.IntPtr handle);
		protected IGlobalSSSegRefineCMode() { }
	}

	public abstract class IGlobalSSSegRefineMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSSegRefineMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSSegRefineMouseProc() { }
	}

	public abstract class IGlobalSSSpring : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSSpring Create();
		/// <summary>
		/// b is an ISSConstraintPoint and l an IPoint3. The floats t and d follow, and the compiler
		/// cannot detect if they are swapped.
		/// </summary>
		public abstract Autodesk.Max.ISSSpring Create(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d);
		public abstract Autodesk.Max.ISSSpring Marshal(System.IntPtr handle);
		protected IGlobalSSSpring() { }
	}

	public abstract class IGlobalSSTrimCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSTrimCMode Marshal(System.IntPtr handle);
		protected IGlobalSSTrimCMode() { }
	}

	public abstract class IGlobalSSTrimMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSTrimMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSTrimMouseProc() { }
	}

	public abstract class IGlobalSSVertConnectCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSVertConnectCMode Marshal(System.IntPtr handle);
		protected IGlobalSSVertConnectCMode() { }
	}

	public abstract class IGlobalSSVertConnectMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSVertConnectMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSVertConnectMouseProc() { }
	}

	public abstract class IGlobalSSVertInsertCMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSVertInsertCMode Marshal(System.IntPtr handle);
		protected IGlobalSSVertInsertCMode() { }
	}

	public abstract class IGlobalSSVertInsertMouseProc : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ISSVertInsertMouseProc Marshal(System.IntPtr handle);
		protected IGlobalSSVertInsertMouseProc() { }
	}

	public abstract class IGlobalTab : System.MarshalByRefObject
	{
		/// <summary>
		/// The type parameter sits on each method, not on the class, so one factory serves every
		/// element type T. Create&lt;T&gt;(tb) ties source and result to the same T, so an
		/// ITab&lt;int&gt; passed in yields an ITab&lt;int&gt;. There is no Marshal member, so a
		/// raw handle cannot be turned into an ITab&lt;T&gt; through this class.
		/// </summary>
		public abstract Autodesk.Max.ITab<T> Create<T>();
		public abstract Autodesk.Max.ITab<T> Create<T>(Autodesk.Max.ITab<T> tb);
		protected IGlobalTab() { }
	}

	public abstract class IGlobalTabletCallback : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITabletCallback Create();
		public abstract Autodesk.Max.ITabletCallback Marshal(System.IntPtr handle);
		protected IGlobalTabletCallback() { }
	}

	public abstract class IGlobalTabletManager : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITabletManager Marshal(System.IntPtr handle);
		protected IGlobalTabletManager() { }
	}

	public abstract class IGlobalTabDialogPointer : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITabDialogPointer Create();
		public abstract Autodesk.Max.ITabDialogPointer Create(Autodesk.Max.IITabbedDialog dlg);
		public abstract Autodesk.Max.ITabDialogPointer Create(Autodesk.Max.ITabDialogPointer src);
		/// <summary>
		/// parent and instance are both IntPtr, so the compiler accepts them in either order. The
		/// dialog string, an IITabDialogProc, the bool multiline, uint helpID, int tabID and an
		/// IClass_ID follow. The other overloads start from nothing, from an IITabbedDialog, or
		/// from another ITabDialogPointer.
		/// </summary>
		public abstract Autodesk.Max.ITabDialogPointer Create(System.IntPtr parent, System.IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID);
		public abstract Autodesk.Max.ITabDialogPointer Marshal(System.IntPtr handle);
		protected IGlobalTabDialogPointer() { }
	}

	public abstract class IGlobalTabHd : System.MarshalByRefObject
	{
		/// <summary>
		/// IGlobalTabHd offers only the parameterless generic Create&lt;T&gt;. It has no overload
		/// that starts from an existing tab, and no Marshal.
		/// </summary>
		public abstract Autodesk.Max.ITabHd<T> Create<T>();
		protected IGlobalTabHd() { }
	}

	public abstract class IGlobalTabMZPExtraction : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITabMZPExtraction Marshal(System.IntPtr handle);
		protected IGlobalTabMZPExtraction() { }
	}

	public abstract class IGlobalTemplate : System.MarshalByRefObject
	{
		/// <summary>
		/// An ITemplate can be built from an ISpline3D, an IPolyLine or an ITemplate3D.
		/// IGlobalTemplate3D below accepts only the first two, so Create converts from ITemplate3D
		/// to ITemplate but not the other way.
		/// </summary>
		public abstract Autodesk.Max.ITemplate Create(Autodesk.Max.ISpline3D spline);
		public abstract Autodesk.Max.ITemplate Create(Autodesk.Max.IPolyLine line);
		public abstract Autodesk.Max.ITemplate Create(Autodesk.Max.ITemplate3D t3);
		public abstract Autodesk.Max.ITemplate Marshal(System.IntPtr handle);
		protected IGlobalTemplate() { }
	}

	public abstract class IGlobalTemplate3D : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITemplate3D Create(Autodesk.Max.ISpline3D spline);
		public abstract Autodesk.Max.ITemplate3D Create(Autodesk.Max.IPolyLine line);
		public abstract Autodesk.Max.ITemplate3D Marshal(System.IntPtr handle);
		protected IGlobalTemplate3D() { }
	}

	public abstract class IGlobalTempBitmapManagerSilentMode : System.MarshalByRefObject
	{
		/// <summary>
		/// TempBitmapManagerSilentMode and TempQuietMode each take only one bool, newState. How any
		/// earlier state is kept or restored is decided by the implementing types.
		/// </summary>
		public abstract Autodesk.Max.ITempBitmapManagerSilentMode Create(bool newState);
		public abstract Autodesk.Max.ITempBitmapManagerSilentMode Marshal(System.IntPtr handle);
		protected IGlobalTempBitmapManagerSilentMode() { }
	}

	public abstract class IGlobalTempQuietMode : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITempQuietMode Create(bool newState);
		public abstract Autodesk.Max.ITempQuietMode Marshal(System.IntPtr handle);
		protected IGlobalTempQuietMode() { }
	}

	public abstract class IGlobalTempStore : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITempStore Create();
		public abstract Autodesk.Max.ITempStore Marshal(System.IntPtr handle);
		protected IGlobalTempStore() { }
	}

	public abstract class IGlobalTessApprox : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITessApprox Create();
		/// <summary>
		/// This overload mixes TessType and TessSubdivStyle with four floats (distance, edge,
		/// angle, m) and two ints (minSub, maxSub). Floats and ints of the same type can be swapped
		/// without a compile error; for example, minSub 1 and maxSub 4 passed as 4 and 1 still
		/// builds. The overload after it starts from an existing ITessApprox.
		/// </summary>
		public abstract Autodesk.Max.ITessApprox Create(Autodesk.Max.TessType type, float distance, float edge, float angle, Autodesk.Max.TessSubdivStyle subdivStyle, int minSub, int maxSub, float m);
		public abstract Autodesk.Max.ITessApprox Create(Autodesk.Max.ITessApprox tess);
		public abstract Autodesk.Max.ITessApprox Marshal(System.IntPtr handle);
		protected IGlobalTessApprox() { }
	}

	public abstract class IGlobalTex3D : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Tex3D pluggableClass);
		public abstract Autodesk.Max.ITex3D Marshal(System.IntPtr handle);
		protected IGlobalTex3D() { }
	}

	public abstract class IGlobalTexmap : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Texmap pluggableClass);
		public abstract Autodesk.Max.ITexmap Marshal(System.IntPtr handle);
		protected IGlobalTexmap() { }
	}

	public abstract class IGlobalTexmapContainer : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.TexmapContainer pluggableClass);
		public abstract Autodesk.Max.ITexmapContainer Marshal(System.IntPtr handle);
		protected IGlobalTexmapContainer() { }
	}

	public abstract class IGlobalTextureInfo : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITextureInfo Create();
		public abstract Autodesk.Max.ITextureInfo Marshal(System.IntPtr handle);
		protected IGlobalTextureInfo() { }
	}

	public abstract class IGlobalTextureOutput : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.TextureOutput pluggableClass);
		public abstract Autodesk.Max.ITextureOutput Marshal(System.IntPtr handle);
		protected IGlobalTextureOutput() { }
	}

	public abstract class IGlobalTexDADMgr : System.MarshalByRefObject
	{
		/// <summary>
		/// Create takes a single IParamDlg d. The factory's only other member is Marshal.
		/// </summary>
		public abstract Autodesk.Max.ITexDADMgr Create(Autodesk.Max.IParamDlg d);
		public abstract Autodesk.Max.ITexDADMgr Marshal(System.IntPtr handle);
		protected IGlobalTexDADMgr() { }
	}

	public abstract class IGlobalTexHandle : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITexHandle Marshal(System.IntPtr handle);
		protected IGlobalTexHandle() { }
	}

	public abstract class IGlobalTexHandleMaker : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITexHandleMaker Marshal(System.IntPtr handle);
		protected IGlobalTexHandleMaker() { }
	}

	public abstract class IGlobalThunk : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IThunk Marshal(System.IntPtr handle);
		protected IGlobalThunk() { }
	}

	public abstract class IGlobalThunkClass : System.MarshalByRefObject
	{
		/// <summary>
		/// Create takes only a string name. Of the thunk factories here, IGlobalThunk,
		/// IGlobalThunkReference, IGlobalStructMemberThunk and IGlobalSystemGlobalThunk declare
		/// Marshal alone, so this is the only one with a Create.
		/// </summary>
		public abstract Autodesk.Max.IThunkClass Create(string name);
		public abstract Autodesk.Max.IThunkClass Marshal(System.IntPtr handle);
		protected IGlobalThunkClass() { }
	}

	public abstract class IGlobalThunkReference : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.IThunkReference Marshal(System.IntPtr handle);
		protected IGlobalThunkReference() { }
	}

	public abstract class IGlobalTimeChange : System.MarshalByRefObject
	{
		public abstract Autodesk.Max.ITimeChange Marshal(System.IntPtr handle);
		protected IGlobalTimeChange() { }
	}

	public abstract class IGlobalTimeChangeCallback : System.MarshalByRefObject
	{
		/// <summary>
		/// TimeChangeCallback and TimeMap follow the plugin-wrapper shape: CreateUnmanagedWrapper
		/// plus Marshal, with no Create.
		/// </summary>
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.TimeChangeCallback pluggableClass);
		public abstract Autodesk.Max.ITimeChangeCallback Marshal(System.IntPtr handle);
		protected IGlobalTimeChangeCallback() { }
	}

	public abstract class IGlobalTimeMap : System.MarshalByRefObject
	{
		public abstract void CreateUnmanagedWrapper(Autodesk.Max.Plugins.TimeMap pluggableClass);
		public abstract Autodesk.Max.ITimeMap Marshal(System.IntPtr handle);
		protected IGlobalTimeMap() { }
	}
}
