/*
 * Declares a value that is also a reference target. Most of its methods share one shape: an IValue
 * argument list plus an int count, returning an IValue. These come in Get/Set pairs for position,
 * rotation, scale, controllers, animated flags, keys and nested components. Alongside them, typed
 * helpers return native controllers and convert points, quaternions and scale values between
 * coordinate systems. Others set up mesh, poly mesh and patch access for an int access mode and an
 * owner.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    #region Interface

    public interface IMAXWrapper : IValue, IReferenceTarget
    {
        #region Properties

        /// <summary>
        /// Refs is a settable table of IReferenceTarget entries. MakeRef separately takes an int
        /// reference number and a target.
        /// </summary>
        ITab<IReferenceTarget> Refs { get; set; }

        /// <summary>
        /// RefDeleted_ is a settable short, not a bool.
        /// </summary>
        short RefDeleted_ { get; set; }

        #endregion

        #region Methods


        /// <summary>
        /// ClassOfVf, SuperClassOfVf and IsKindOfVf, like every Vf method in this interface, take
        /// the argument list first and its count second and return an IValue.
        /// </summary>
        IValue ClassOfVf(IValue arg_list, int count);

        IValue SuperClassOfVf(IValue arg_list, int count);

        IValue IsKindOfVf(IValue arg_list, int count);

        /// <summary>
        /// NotOnUndoStack, ClassName_ and _MaxObject are get-only properties placed among the
        /// methods; callers can read them here but not assign them.
        /// </summary>
        bool NotOnUndoStack { get; }

        string ClassName_ { get; }

        IReferenceTarget _MaxObject { get; }

        /// <summary>
        /// CopyNoUndo uses the same argument-list shape as CopyVf below but is a separate entry
        /// point.
        /// </summary>
        IValue CopyNoUndo(IValue arg_list, int count);

        void MakeRef(int ref_no, IReferenceTarget ref_);

        IValue EqVf(IValue arglist, int arg_count);

        IValue NeVf(IValue arglist, int arg_count);

        IValue CoerceVf(IValue arglist, int arg_count);

        IValue ShowPropsVf(IValue arglist, int arg_count);

        /// <summary>
        /// GetPropsVf, ShowInterfacesVf, GetInterfacesVf and GetInterfaceVf have the same
        /// signatures as the methods of the same names on IMAXSuperClass.
        /// </summary>
        IValue GetPropsVf(IValue arglist, int arg_count);

        IValue CopyVf(IValue arglist, int arg_count);

        IValue IsDeletedVf(IValue arglist, int arg_count);

        IValue ExprForMAXObjectVf(IValue arglist, int arg_count);

        IValue ShowInterfacesVf(IValue arglist, int arg_count);

        IValue GetInterfacesVf(IValue arglist, int arg_count);

        IValue GetInterfaceVf(IValue arglist, int arg_count);

        /// <summary>
        /// Position comes as Get/Set pairs for the value, its controller, its animated flag, its
        /// keys and each of X, Y and Z. Scale below uses the same set. Rotation replaces the X, Y
        /// and Z pairs with angle, axis and per-axis rotation pairs.
        /// </summary>
        IValue GetPos(IValue arg_list, int count);

        IValue SetPos(IValue arg_list, int count);

        IValue GetPosController(IValue arg_list, int count);

        IValue SetPosController(IValue arg_list, int count);

        IValue GetPosIsAnimated(IValue arg_list, int count);

        IValue SetPosIsAnimated(IValue arg_list, int count);

        IValue GetPosKeys(IValue arg_list, int count);

        IValue SetPosKeys(IValue arg_list, int count);

        IValue GetPosX(IValue arg_list, int count);

        IValue SetPosX(IValue arg_list, int count);

        IValue GetPosY(IValue arg_list, int count);

        IValue SetPosY(IValue arg_list, int count);

        IValue GetPosZ(IValue arg_list, int count);

        IValue SetPosZ(IValue arg_list, int count);

        IValue GetRotation(IValue arg_list, int count);

        IValue SetRotation(IValue arg_list, int count);

        IValue GetRotationAngle(IValue arg_list, int count);

        IValue SetRotationAngle(IValue arg_list, int count);

        IValue GetRotationXRotation(IValue arg_list, int count);

        IValue SetRotationXRotation(IValue arg_list, int count);

        IValue GetRotationYRotation(IValue arg_list, int count);

        IValue SetRotationYRotation(IValue arg_list, int count);

        IValue GetRotationZRotation(IValue arg_list, int count);

        IValue SetRotationZRotation(IValue arg_list, int count);

        IValue GetRotationAxis(IValue arg_list, int count);

        IValue SetRotationAxis(IValue arg_list, int count);

        IValue GetRotationController(IValue arg_list, int count);

        IValue SetRotationController(IValue arg_list, int count);

        IValue GetRotationIsAnimated(IValue arg_list, int count);

        IValue SetRotationIsAnimated(IValue arg_list, int count);

        IValue GetRotationKeys(IValue arg_list, int count);

        IValue SetRotationKeys(IValue arg_list, int count);

        IValue GetScale(IValue arg_list, int count);

        IValue SetScale(IValue arg_list, int count);

        IValue GetScaleController(IValue arg_list, int count);

        IValue SetScaleController(IValue arg_list, int count);

        IValue GetScaleIsAnimated(IValue arg_list, int count);

        IValue SetScaleIsAnimated(IValue arg_list, int count);

        IValue GetScaleKeys(IValue arg_list, int count);

        IValue SetScaleKeys(IValue arg_list, int count);

        IValue GetScaleX(IValue arg_list, int count);

        IValue SetScaleX(IValue arg_list, int count);

        IValue GetScaleY(IValue arg_list, int count);

        IValue SetScaleY(IValue arg_list, int count);

        IValue GetScaleZ(IValue arg_list, int count);

        IValue SetScaleZ(IValue arg_list, int count);

        /// <summary>
        /// These are the unprefixed forms of controller, transform, animated flag and Numsubs, with
        /// no position, rotation or scale qualifier.
        /// </summary>
        IValue GetController(IValue arg_list, int count);

        IValue SetController(IValue arg_list, int count);

        IValue GetTransform(IValue arg_list, int count);

        IValue SetTransform(IValue arg_list, int count);

        IValue GetIsAnimated(IValue arg_list, int count);

        IValue SetIsAnimated(IValue arg_list, int count);

        IValue GetNumsubs(IValue arg_list, int count);

        IValue SetNumsubs(IValue arg_list, int count);

        /// <summary>
        /// The Nested pairs repeat the rotation set (angle, per-axis rotation, axis, controller,
        /// animated flag, keys) plus X, Y and Z. They add a W component that the position and scale
        /// groups lack.
        /// </summary>
        IValue GetNestedAngle(IValue arg_list, int count);

        IValue SetNestedAngle(IValue arg_list, int count);

        IValue GetNestedXRotation(IValue arg_list, int count);

        IValue SetNestedXRotation(IValue arg_list, int count);

        IValue GetNestedYRotation(IValue arg_list, int count);

        IValue SetNestedYRotation(IValue arg_list, int count);

        IValue GetNestedZRotation(IValue arg_list, int count);

        IValue SetNestedZRotation(IValue arg_list, int count);

        IValue GetNestedAxis(IValue arg_list, int count);

        IValue SetNestedAxis(IValue arg_list, int count);

        IValue GetNestedController(IValue arg_list, int count);

        IValue SetNestedController(IValue arg_list, int count);

        IValue GetNestedIsAnimated(IValue arg_list, int count);

        IValue SetNestedIsAnimated(IValue arg_list, int count);

        IValue GetNestedKeys(IValue arg_list, int count);

        IValue SetNestedKeys(IValue arg_list, int count);

        IValue GetNestedX(IValue arg_list, int count);

        IValue SetNestedX(IValue arg_list, int count);

        IValue GetNestedY(IValue arg_list, int count);

        IValue SetNestedY(IValue arg_list, int count);

        IValue GetNestedZ(IValue arg_list, int count);

        IValue SetNestedZ(IValue arg_list, int count);

        IValue GetNestedW(IValue arg_list, int count);

        IValue SetNestedW(IValue arg_list, int count);

        /// <summary>
        /// Unlike the argument-list accessors, these return a native IControl directly and each
        /// takes an IParamDimension. GetMaxPropController also takes the property as an IValue, and
        /// IsMaxPropAnimatable takes the same kind of property value.
        /// </summary>
        IControl GetMaxPosController(IParamDimension pdim);

        IControl GetMaxScaleController(IParamDimension pdim);

        IControl GetMaxRotationController(IParamDimension pdim);

        IControl GetMaxTmController(IParamDimension pdim);

        IControl GetMaxController(IParamDimension pdim);

        IControl GetMaxPropController(IValue prop, IParamDimension pdim);

        bool IsMaxPropAnimatable(IValue prop);

        /// <summary>
        /// Each conversion has a To and a From direction, and all return void, so a converted value
        /// is not returned. Point overloads also take an int mode; quaternion overloads exist only
        /// for World and Ctrl, and scale overloads only for Ctrl.
        /// </summary>
        void ObjectToCurrentCoordsys(IPoint3 p, int mode);

        void ObjectFromCurrentCoordsys(IPoint3 p, int mode);

        void WorldToCurrentCoordsys(IPoint3 p, int mode);

        void WorldFromCurrentCoordsys(IPoint3 p, int mode);

        void WorldToCurrentCoordsys(IQuat q);

        void WorldFromCurrentCoordsys(IQuat q);

        void CtrlToCurrentCoordsys(IPoint3 p, int mode);

        void CtrlFromCurrentCoordsys(IPoint3 p, int mode);

        void CtrlToCurrentCoordsys(IQuat q);

        void CtrlFromCurrentCoordsys(IQuat q);

        void CtrlToCurrentCoordsys(IScaleValue s);

        void CtrlFromCurrentCoordsys(IScaleValue s);

        /// <summary>
        /// LocalTm and LocalTmInv are get-only IMatrix3 values.
        /// </summary>
        IMatrix3 LocalTm { get; }

        IMatrix3 LocalTmInv { get; }

        /// <summary>
        /// Each of the eighteen time and key operations appears twice. The Vf form takes only the
        /// argument list and count. The matching form below, in the same order from DeleteTime to
        /// EnableORTs, also takes the IAnimatable to act on as its first argument.
        /// </summary>
        IValue DeleteTimeVf(IValue arglist, int arg_count);

        IValue ReverseTimeVf(IValue arglist, int arg_count);

        IValue ScaleTimeVf(IValue arglist, int arg_count);

        IValue InsertTimeVf(IValue arglist, int arg_count);

        IValue SetTimeRangeVf(IValue arglist, int arg_count);

        IValue AddNewKeyVf(IValue arglist, int arg_count);

        IValue DeleteKeysVf(IValue arglist, int arg_count);

        IValue SelectKeysVf(IValue arglist, int arg_count);

        IValue DeselectKeysVf(IValue arglist, int arg_count);

        IValue MoveKeysVf(IValue arglist, int arg_count);

        IValue MapKeysVf(IValue arglist, int arg_count);

        IValue SortKeysVf(IValue arglist, int arg_count);

        IValue ReduceKeysVf(IValue arglist, int arg_count);

        IValue AddEaseCurveVf(IValue arglist, int arg_count);

        IValue DeleteEaseCurveVf(IValue arglist, int arg_count);

        IValue SetBeforeORTVf(IValue arglist, int arg_count);

        IValue SetAfterORTVf(IValue arglist, int arg_count);

        IValue EnableORTsVf(IValue arglist, int arg_count);

        IValue DeleteTime(IAnimatable anim, IValue arglist, int arg_count);

        IValue ReverseTime(IAnimatable anim, IValue arglist, int arg_count);

        IValue ScaleTime(IAnimatable anim, IValue arglist, int arg_count);

        IValue InsertTime(IAnimatable anim, IValue arglist, int arg_count);

        IValue SetTimeRange(IAnimatable anim, IValue arglist, int arg_count);

        IValue AddNewKey(IAnimatable anim, IValue arglist, int arg_count);

        IValue DeleteKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue SelectKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue DeselectKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue MoveKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue MapKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue SortKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue ReduceKeys(IAnimatable anim, IValue arglist, int arg_count);

        IValue AddEaseCurve(IAnimatable anim, IValue arglist, int arg_count);

        IValue DeleteEaseCurve(IAnimatable anim, IValue arglist, int arg_count);

        IValue SetBeforeORT(IAnimatable anim, IValue arglist, int arg_count);

        IValue SetAfterORT(IAnimatable anim, IValue arglist, int arg_count);

        IValue EnableORTs(IAnimatable anim, IValue arglist, int arg_count);

        /// <summary>
        /// Mesh, poly mesh and patch setup each come in three forms: whole object, face by index
        /// and vertex by index. All take an int access mode and an owner reference target, and the
        /// face and vertex forms put the index first.
        /// </summary>
        IMesh SetUpMeshAccess(int access, IReferenceTarget owner);

        IMesh SetUpMeshFaceAccess(int index, int access, IReferenceTarget owner);

        IMesh SetUpMeshVertexAccess(int index, int access, IReferenceTarget owner);

        IMNMesh SetUpMnmeshAccess(int access, IReferenceTarget owner);

        IMNMesh SetUpMnmeshFaceAccess(int index, int access, IReferenceTarget owner);

        IMNMesh SetUpMnmeshVertexAccess(int index, int access, IReferenceTarget owner);

        /// <summary>
        /// The vertex, face and edge selection bit arrays are settable, while the three named
        /// selection set lists below are get-only.
        /// </summary>
        IBitArray _Vertsel { get; set; }

        IBitArray _Facesel { get; set; }

        IBitArray _Edgesel { get; set; }

        IGenericNamedSelSetList _NamedVertselSet { get; }

        IGenericNamedSelSetList _NamedFaceselSet { get; }

        IGenericNamedSelSetList _NamedEdgeselSet { get; }

        void UpdateSel();

        /// <summary>
        /// IsPolyObject and IsPatchObject take the same int access mode as the setup methods, and
        /// each sits next to the select-data setup for its kind.
        /// </summary>
        bool IsPolyObject(int access);

        IIMeshSelectData SetUpIMeshSelectDataAccess(int access, IReferenceTarget owner);

        bool IsPatchObject(int access);

        IPatchObject SetUpPatchAccess(int access, IReferenceTarget owner);

        IPatchObject SetUpPatchFaceAccess(int index, int access, IReferenceTarget owner);

        IPatchObject SetUpPatchVertexAccess(int index, int access, IReferenceTarget owner);

        IIPatchSelectData SetUpIPatchSelectDataAccess(int access, IReferenceTarget owner);

        /// <summary>
        /// The category, class ID and superclass ID accessors use the argument-list shape without
        /// the Vf suffix. GetSuperclassID matches the IMAXSuperClass method of the same name in
        /// signature.
        /// </summary>
        IValue GetCategory(IValue arg_list, int count);
        IValue SetCategory(IValue arg_list, int count);
        IValue GetClassID(IValue arg_list, int count);
        IValue GetSuperclassID(IValue arg_list, int count);
        IValue GetVf(IValue arglist, int arg_count);
        IValue GetSubAnimVf(IValue arglist, int arg_count);
        IValue GetSubAnimNameVf(IValue arglist, int arg_count);
        IValue GetSubAnimNamesVf(IValue arglist, int arg_count);
        /// <summary>
        /// App data access covers get, set, delete and clear-all, all in the argument-list form.
        /// </summary>
        IValue GetAppDataVf(IValue arglist, int arg_count);
        IValue SetAppDataVf(IValue arglist, int arg_count);
        IValue DeleteAppDataVf(IValue arglist, int arg_count);
        IValue ClearAllAppDataVf(IValue arglist, int arg_count);

        IValue AddPluginRolloutsVf(IValue arglist, int arg_count);

        #endregion
    }

    #endregion
}
