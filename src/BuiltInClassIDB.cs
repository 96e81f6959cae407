namespace Autodesk.Max;

/// <summary>
///     Class_ID definitions for all the built-in classes.
///     The first two classes are in reserved space so they don't conflict
///     with anything loaded off disk.
/// </summary>
public enum BuiltInClassIDB : ulong
{
    /// <summary>
    ///     The teapot
    /// </summary>
    TEAPOT_CLASS_ID = 0xACAD26D9,

    // controller classes
    BOOLCNTRL_CLASS_ID = 0x6AF0E521,

    /// <summary>
    ///     9 = surface controller
    /// </summary>
    SURF_CONTROL_CLASSID = 0xAEB330C8,
    /// <summary>
    /// Second parts of IDs whose first parts are in BuiltInClassIDA under the same names; the two
    /// parts must be used as a pair.
    /// </summary>
    LINKCTRL_CLASSID = 0xAABE8601,

    /// <summary>
    ///     A = attach controller
    /// </summary>
    ATTACH_CONTROL_CLASS_ID = 0xA72F43E7,

    /// <summary>
    ///     The sun light class
    /// </summary>
    SUNLIGHT_CLASS_ID = 0x61B5008D,

    /// <summary>
    ///     The photometric daylight class
    /// </summary>
    DAYLIGHT_CLASS_ID = 0x20F17194,

    // built-in geometries
    /// <summary>
    ///     A custom attribute container
    /// </summary>
    CUSTATTRIB_CONTAINER_CLASS_ID = 0x23B708DB,
    /// <summary>
    /// Values here are meaningful only together with the first part of the same name.
    /// </summary>
    EPOLYOBJ_CLASS_ID = 0x192F6098,
    PLANE_CLASS_ID = 0x77566F65,
    PYRAMID_CLASS_ID = 0x4BF37B10,
    GSPHERE_CLASS_ID = 0x00007F9E,
    NEWBOOL_CLASS_ID = 0x1C596B1A,
    XREFATMOS_CLASS_ID = 0x21AF2AE4,
    XREFMATERIAL_CLASS_ID = 0x432A414B,
    XREFCTRL_CLASS_ID = 0x65FD482B,
    GRID_OSNAP_CLASS_ID = 0x110A1F97,

    /// <summary>
    ///     The bone object
    /// </summary>
    BONE_OBJ_CLASSID = 0x2ECCA840,

    /// <summary>
    /// Names are matched to BuiltInClassIDA by spelling, so renaming one side breaks the pairing.
    /// </summary>
    COMPOSITE_MATERIAL_CLASS_ID = 0x13640AF6,
    SPLINEIKCONTROL_CLASS_ID = 0x55FE9305,

    /// <summary>
    ///     `80 call them FFD NewMod-On-Selection Square
    /// </summary>
    FFDNMOSSQUARE_CLASS_ID = 0x82D7FE74,
    FFDNMWSSQUARE_CLASS_ID = 0xFE7A30C4,

    /// <summary>
    ///     FFD NewMod-WorldSpace Square
    /// </summary>
    FFDNMWSSQUARE_MOD_CLASS_ID = 0x9AA42BF3,

    /// <summary>
    ///     `80 call them FFD NewMod-On-Selection Cylindrical
    /// </summary>
    FFDNMOSCYL_CLASS_ID = 0x3FFE9BCA,
    FFDNMWSCYL_CLASS_ID = 0xBBE85051,

    /// <summary>
    ///     FFD NewMod-WorldSpace Cylindrical
    /// </summary>
    FFDNMWSCYL_MOD_CLASS_ID = 0xAA8FF601,
    /// <summary>
    /// These three differ only in the last digit, which is all that separates the FFD classes.
    /// </summary>
    FFD44_CLASS_ID = 0x2CD10BD8,
    FFD33_CLASS_ID = 0x2CD10BD9,
    FFD22_CLASS_ID = 0x2CD10BD0,

    /// <summary>
    ///     110 solid utility
    /// </summary>
    GENERIC_AMSOLID_CLASS_ID = 0xA2C27F02,
    EDITABLE_SURF_CLASS_ID = 0x12A822FB,
    /// <summary>
    /// Differs in pattern from its neighbours in this group; check it against the first part before
    /// reuse.
    /// </summary>
    FITPOINT_PLANE_CLASS_ID = 0x0BADBEFF,
    EDITABLE_CVCURVE_CLASS_ID = 0x12A83145,
    EDITABLE_FPCURVE_CLASS_ID = 0x12A92143,
}
