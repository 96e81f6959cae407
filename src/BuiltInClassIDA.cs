using System;

namespace Autodesk.Max;

/// <summary>
///     Class_ID definitions for all the built-in classes.
///     The first two classes are in reserved space so they don't conflict
///     with anything loaded off disk.
/// </summary>
public enum BuiltInClassIDA : ulong
{
    /// <summary>
    ///     100 = path constraint,
    ///     101 = euler constraint,
    ///     200 = default for Max R1,
    /// </summary>
    PATH_CONTROL_CLASS_ID = 0x2011,

    // position controller
    EULER_CONTROL_CLASS_ID = 0x2012,

    /// <summary>
    ///     Expr Pos Control
    /// </summary>
    EXPR_POS_CONTROL_CLASS_ID = 0x2013,

    // expression controllers
    EXPR_P3_CONTROL_CLASS_ID = 0x2014,
    /// <summary>
    /// This enum holds only the first part of each class ID; the second part for the same name is
    /// in BuiltInClassIDB, and names missing there use a second part not given in these files.
    /// </summary>
    EXPR_FLOAT_CONTROL_CLASS_ID = 0x2015,
    EXPR_SCALE_CONTROL_CLASS_ID = 0x2016,
    EXPR_ROT_CONTROL_CLASS_ID = 0x2017,

    /// <summary>
    ///     Rotation control that uses local axis.
    /// </summary>
    LOCAL_EULER_CONTROL_CLASS_ID = 0x2018,

    /// <summary>
    ///     Position constraint
    /// </summary>
    POSITION_CONSTRAINT_CLASS_ID = 0x2019,

    /// <summary>
    ///     Orientation constraint
    /// </summary>
    ORIENTATION_CONSTRAINT_CLASS_ID = 0x2020,

    /// <summary>
    ///     LookAt Constraint
    /// </summary>
    LOOKAT_CONSTRAINT_CLASS_ID = 0x2021,

    /// <summary>
    ///     Additive Rotation Controller
    /// </summary>
    ADDITIVE_EULER_CONTROL_CLASS_ID = 0x2022,

    /// <summary>
    ///     Boolean on/off controller
    /// </summary>
    BOOLCNTRL_CLASS_ID = 0x5ED56FC5,

    /// <summary>
    ///     8 = noise controller
    /// </summary>
    FLOATNOISE_CONTROL_CLASS_ID = 0x87A6DF24,
    POSITIONNOISE_CONTROL_CLASS_ID = 0x87A6DF25,
    POINT3NOISE_CONTROL_CLASS_ID = 0x87A6DF26,
    ROTATIONNOISE_CONTROL_CLASS_ID = 0x87A6DF27,
    SCALENOISE_CONTROL_CLASS_ID = 0x87A6DF28,

    /// <summary>
    ///     9 = surface controller
    /// </summary>
    SURF_CONTROL_CLASSID = 0xE8334011,
    /// <summary>
    /// The uint literals above 0x7FFFFFFF fit because the enum is ulong.
    /// </summary>
    LINKCTRL_CLASSID = 0x873FE764,

    /// <summary>
    ///     A = attach controller
    /// </summary>
    ATTACH_CONTROL_CLASS_ID = 0xBB27E611,

    /// <summary>
    ///     Floati limit controller
    /// </summary>
    FLOATLIMITCTRL_CLASS_ID = 0x17127E3E,

    /// <summary>
    ///     Dummy Channel/controller class ID
    /// </summary>
    DUMMYCHANNEL_CLASS_ID = 0xEFFFFFFF,

    /// <summary>
    /// Leading zeros have no effect; this is 0x9120.
    /// </summary>
    RINGARRAY_CLASS_ID = 0x00009120,

    /// <summary>
    ///     The sun light class
    /// </summary>
    SUNLIGHT_CLASS_ID = 0x5897670E,

    /// <summary>
    ///     The photometric daylight class
    /// </summary>
    DAYLIGHT_CLASS_ID = 0x18147DB5,

    // built-in geometries
    /// <summary>
    ///     A custom attribute container
    /// </summary>
    CUSTATTRIB_CONTAINER_CLASS_ID = 0x5DDB3626,
    /// <summary>
    /// Small values repeat across kinds of class (0x100, 0x200, 0x2011 and others), so a value
    /// alone cannot identify a class.
    /// </summary>
    TRIOBJ_CLASS_ID = 9,
    EDITTRIOBJ_CLASS_ID = 0xE44F10B3,

    /// <summary>
    ///     New, full-featured poly/mesh object.
    /// </summary>
    POLYOBJ_CLASS_ID = 0x5D21369A,
    PATCHOBJ_CLASS_ID = 0x1030,
    NURBSOBJ_CLASS_ID = 0x4135,
    EPOLYOBJ_CLASS_ID = 0x1BF8338D,
    BOXOBJ_CLASS_ID = 0x0010,
    SPHERE_CLASS_ID = 0x0011,
    CYLINDER_CLASS_ID = 0x0012,
    PLANE_CLASS_ID = 0x081F1DFC,
    PYRAMID_CLASS_ID = 0x76BF318A,
    /// <summary>
    /// Zero in the first part; the class is told apart only with the second part in
    /// BuiltInClassIDB.
    /// </summary>
    GSPHERE_CLASS_ID = 0x00000000,
    CONE_CLASS_ID = 0xA86C23DD,
    TORUS_CLASS_ID = 0x0020,
    TUBE_CLASS_ID = 0x7B21,
    HEDRA_CLASS_ID = 0xF21C5E23,
    BOOLOBJ_CLASS_ID = 0x387BB2BB,
    NEWBOOL_CLASS_ID = 0x51DB4F2F,
    XREFOBJ_CLASS_ID = 0x92AAB38C,
    XREFATMOS_CLASS_ID = 0x4869D60F,
    XREFMATERIAL_CLASS_ID = 0x272C0D4B,
    XREFCTRL_CLASS_ID = 0x32FB4637,
    GRID_OSNAP_CLASS_ID = 0x62F565D6,

    /// <summary>
    ///     The teapot
    /// </summary>
    TEAPOT_CLASS_ID = 0xACAD13D3,

    /// <summary>
    ///     A patch grid object
    /// </summary>
    PATCHGRID_CLASS_ID = 0x1070,

    /// <summary>
    ///     The bone object
    /// </summary>
    BONE_OBJ_CLASSID = 0x28BF6E8D,

    /// <summary>
    ///     Particle systems
    /// </summary>
    RAIN_CLASS_ID = 0x9BD61AA0,
    SNOW_CLASS_ID = 0x9BD61AA1,
    WAVEOBJ_CLASS_ID = 0x13,
    LOFTOBJ_CLASS_ID = 0x1035,
    LOFT_DEFCURVE_CLASS_ID = 0x1036,
    LOFT_GENERIC_CLASS_ID = 0x10B0,
    TARGET_CLASS_ID = 0x1020,
    MORPHOBJ_CLASS_ID = 0x1021,
    SPLINESHAPE_CLASS_ID = 0x0A,
    LINEARSHAPE_CLASS_ID = 0xAA,
    SPLINE3D_CLASS_ID = 0x1040,
    NGON_CLASS_ID = 0x1050,
    DONUT_CLASS_ID = 0x1060,
    STAR_CLASS_ID = 0x1995,
    RECTANGLE_CLASS_ID = 0x1065,
    HELIX_CLASS_ID = 0x1994,
    ELLIPSE_CLASS_ID = 0x1097,
    CIRCLE_CLASS_ID = 0x1999,
    TEXT_CLASS_ID = 0x1993,
    ARC_CLASS_ID = 0x1996,
    HALF_ROUND_CLASS_ID = 0x1997,
    QUARTER_ROUND_CLASS_ID = 0x1998,
    PIPE_CLASS_ID = 0x199A,
    WALLED_RECTANGLE_CLASS_ID = 0xD8BFF66C,
    CHANNEL_CLASS_ID = 0x7DBC0E96,
    ANGLE_CLASS_ID = 0x93257030,
    TEE_CLASS_ID = 0xFAEAD70C,
    WIDE_FLANGE_CLASS_ID = 0xA2B72EF6,

    /// <summary>
    ///     Standard Cameras
    /// </summary>
    SIMPLE_CAM_CLASS_ID = 0x1001,
    LOOKAT_CAM_CLASS_ID = 0x1002,

    /// <summary>
    ///     21 = Standard lights
    /// </summary>
    OMNI_LIGHT_CLASS_ID = 0x1011,
    SPOT_LIGHT_CLASS_ID = 0x1012,
    DIR_LIGHT_CLASS_ID = 0x1013,
    FSPOT_LIGHT_CLASS_ID = 0x1014,
    TDIR_LIGHT_CLASS_ID = 0x1015,

    /// <summary>
    ///     24 = helper object
    /// </summary>
    DUMMY_CLASS_ID = 0x00876234,
    BONE_CLASS_ID = 0x008A63C0,

    /// <summary>
    ///     Helpers
    /// </summary>
    TAPEHELP_CLASS_ID = 0x2011,
    /// <summary>
    /// 0x2010 to 0x2014 match the values used by the controller IDs, so a reverse lookup by value
    /// returns an arbitrary one of the names.
    /// </summary>
    GRIDHELP_CLASS_ID = 0x2010,
    POINTHELP_CLASS_ID = 0x2013,
    PROTHELP_CLASS_ID = 0x2014,

    /// <summary>
    ///     Texmap uvw sources
    /// </summary>
    STDUV_CLASS_ID = 0x100,
    /// <summary>
    /// Same value as STDUV and STDTEXOUT; Enum.GetName cannot tell them apart.
    /// </summary>
    STDXYZ_CLASS_ID = 0x100,

    /// <summary>
    ///     26 = standard 3D mappings
    /// </summary>
    STDTEXOUT_CLASS_ID = 0x100,

    DMTL_CLASS_ID = 2,
    DMTL2_CLASS_ID = 3,
    CMTL_CLASS_ID = 0x100,
    MULTI_CLASS_ID = 0x200,
    MULTI_MATERIAL_CLASS_ID = 0x200,
    DOUBLESIDED_CLASS_ID = 0x210,
    MIXMAT_CLASS_ID = 0x250,
    BAKE_SHELL_CLASS_ID = 0x255,
    MATTE_CLASS_ID = 0x260,
    /// <summary>
    /// Texture map IDs reuse material values (0x200, 0x210, 0x250, 0x260).
    /// </summary>
    CHECKER_CLASS_ID = 0x200,
    MARBLE_CLASS_ID = 0x210,
    MASK_CLASS_ID = 0x220,
    MIX_CLASS_ID = 0x230,
    NOISE_CLASS_ID = 0x234,
    GRADIENT_CLASS_ID = 0x270,
    TINT_CLASS_ID = 0x224,
    BMTEX_CLASS_ID = 0x240,
    ACUBIC_CLASS_ID = 0x250,
    MIRROR_CLASS_ID = 0x260,
    COMPOSITE_CLASS_ID = 0x280,
    COMPOSITE_MATERIAL_CLASS_ID = 0x61DC0CD7,
    RGBMULT_CLASS_ID = 0x290,
    FALLOFF_CLASS_ID = 0x2A0,
    OUTPUT_CLASS_ID = 0x2B0,
    PLATET_CLASS_ID = 0x2C0,
    COLORCORRECTION_CLASS_ID = 0x2D0,
    VCOL_CLASS_ID = 0x00934851,
    STDSHADERS_CLASS_ID = 0x35,
    STD_SHADOW_MAP_CLASS_ID = 0x100,
    STD_RAYTRACE_SHADOW_CLASS_ID = 0x200,
    SREND_CLASS_ID = 0x1,
    COMPLETE_BAKE_ELEMENT_CLASS_ID = 0x00010001,
    SPECULAR_BAKE_ELEMENT_CLASS_ID = 0x00010002,
    DIFFUSE_BAKE_ELEMENT_CLASS_ID = 0x00010003,
    REFLECT_REFRACT_BAKE_ELEMENT_CLASS_ID = 0x00010004,
    SHADOW_BAKE_ELEMENT_CLASS_ID = 0x00010005,
    LIGHT_BAKE_ELEMENT_CLASS_ID = 0x00010006,
    NORMALS_ELEMENT_CLASS_ID = 0x00010007,
    BLEND_BAKE_ELEMENT_CLASS_ID = 0x00010008,
    ALPHA_BAKE_ELEMENT_CLASS_ID = 0x00010009,
    HEIGHT_BAKE_ELEMENT_CLASS_ID = 0x0001000A,
    AMBIENTOCCLUSION_BAKE_ELEMENT_CLASS_ID = 0x0001000B,

    /// <summary>
    ///     27 = scene material mgr class
    /// </summary>
    MTL_LIB_CLASS_ID = 0x00001111,
    MTLBASE_LIB_CLASS_ID = 0x00003333,

    /// <summary>
    ///     28 = scene interface
    /// </summary>
    THE_SCENE_CLASS_ID = 0x00002222,

    /// <summary>
    ///     29 = Material editor
    /// </summary>
    MEDIT_CLASS_ID = 0xC80,
    /// <summary>
    /// All bits set in the low 32, equal to what many tools use as a missing-value marker, and
    /// distinct from DUMMYCHANNEL (0xEFFFFFFF).
    /// </summary>
    STANDIN_CLASS_ID = 0xFFFFFFFF,

    /// <summary>
    ///     30: sound ole object
    /// </summary>
    DEF_SOUNDOBJ_CLASS_ID = 1,

    /// <summary>
    ///     31
    /// </summary>
    FOG_CLASS_ID = 0x10000001,

    /// <summary>
    ///     32 - Skew
    /// </summary>
    SKEWOSM_CLASS_ID = 0x6F3CC2AA,

    /// <summary>
    ///     33 [ Bend ]
    /// </summary>
    BENDOSM_CLASS_ID = 0x10,

    /// <summary>
    ///     37
    /// </summary>
    TAPEROSM_CLASS_ID = 0x20,

    /// <summary>
    ///     38
    /// </summary>
    TWISTOSM_CLASS_ID = 0x90,

    /// <summary>
    ///     39
    /// </summary>
    SPLINEIKCONTROL_CLASS_ID = 0x5F43BA4,

    /// <summary>
    ///     40
    /// </summary>
    UVWMAPOSM_CLASS_ID = 0xF72B1,

    /// <summary>
    ///     41
    /// </summary>
    SELECTOSM_CLASS_ID = 0xF8611,

    /// <summary>
    ///     42
    /// </summary>
    MATERIALOSM_CLASS_ID = 0xF8612,

    /// <summary>
    ///     43
    /// </summary>
    SMOOTHOSM_CLASS_ID = 0xF8613,

    /// <summary>
    ///     44
    /// </summary>
    NORMALOSM_CLASS_ID = 0xF8614,

    /// <summary>
    ///     45
    /// </summary>
    OPTIMIZEOSM_CLASS_ID = 0xC4D31,

    /// <summary>
    ///     46
    /// </summary>
    AFFECTREGION_CLASS_ID = 0xC4E32,

    /// <summary>
    ///     47
    /// </summary>
    SUB_EXTRUDE_CLASS_ID = 0xC3A32,

    /// <summary>
    ///     48
    /// </summary>
    TESSELLATE_CLASS_ID = 0xA3B26FF2,

    /// <summary>
    ///     49
    /// </summary>
    DELETE_CLASS_ID = 0xF826EE01,

    /// <summary>
    ///     50
    /// </summary>
    MESHSELECT_CLASS_ID = 0x73D8FF93,

    /// <summary>
    ///     51 UVW Xform WSM
    /// </summary>
    UVW_XFORM_CLASS_ID = 0x5F32DE12,

    /// <summary>
    ///     52 new UVW Xform WSM.
    /// </summary>
    UVW_XFORM2_CLASS_ID = 0x5F32DE13,
    /// <summary>
    /// These have no number comment; the numbered comments are not a sequence to rely on.
    /// </summary>
    EXTRUDEOSM_CLASS_ID = 0xA0,
    SURFREVOSM_CLASS_ID = 0xB0,

    /// <summary>
    ///     59
    /// </summary>
    DISPLACEOSM_CLASS_ID = 0xC4D32,

    /// <summary>
    ///     60
    /// </summary>
    DISPLACE_OBJECT_CLASS_ID = 0xE5240,

    /// <summary>
    ///     61
    /// </summary>
    DISPLACE_WSM_CLASS_ID = 0xE5241,

    /// <summary>
    ///     62 - Sine Wave
    /// </summary>
    SINEWAVE_OBJECT_CLASS_ID = 0x30,

    /// <summary>
    ///     Modifier
    /// </summary>
    SINEWAVE_CLASS_ID = 0x40,

    /// <summary>
    ///     67 - Sine Wave OmniModifier
    /// </summary>
    SINEWAVE_OMOD_CLASS_ID = 0x45,

    /// <summary>
    ///     65
    /// </summary>
    LINWAVE_OBJECT_CLASS_ID = 0x35,

    /// <summary>
    ///     66
    /// </summary>
    LINWAVE_CLASS_ID = 0x42,

    /// <summary>
    ///     67
    /// </summary>
    LINWAVE_OMOD_CLASS_ID = 0x47,

    /// <summary>
    ///     Gravity object (ExternPar)
    /// </summary>
    GRAVITYOBJECT_CLASS_ID = 0xE523C,

    /// <summary>
    ///     Gravity modifier (WSM)
    /// </summary>
    GRAVITYMOD_CLASS_ID = 0xE523D,

    /// <summary>
    ///     Wind object (ExternPar)
    /// </summary>
    WINDOBJECT_CLASS_ID = 0xE523E,

    /// <summary>
    ///     Wind WS modifier (WSM)
    /// </summary>
    WINDMOD_CLASS_ID = 0xE523F,

    /// <summary>
    ///     70
    /// </summary>
    DEFLECTOBJECT_CLASS_ID = 0xE5242,

    /// <summary>
    ///     71
    /// </summary>
    DEFLECTMOD_CLASS_ID = 0xE5243,

    /// <summary>
    ///     72
    /// </summary>
    BOMB_OBJECT_CLASS_ID = 0xF2E32,

    /// <summary>
    ///     73
    /// </summary>
    BOMB_CLASS_ID = 0xF2E42,

    /// <summary>
    ///     `80 call them FFD NewMod-On-Selection Square
    /// </summary>
    FFDNMOSSQUARE_CLASS_ID = 0x8AB36CC5,
    FFDNMWSSQUARE_CLASS_ID = 0x67EA40B3,

    /// <summary>
    ///     FFD NewMod-WorldSpace Square
    /// </summary>
    FFDNMWSSQUARE_MOD_CLASS_ID = 0xD6636EA2,

    /// <summary>
    ///     `80 call them FFD NewMod-On-Selection Cylindrical
    /// </summary>
    FFDNMOSCYL_CLASS_ID = 0x98F37A63,
    FFDNMWSCYL_CLASS_ID = 0xFA4700BE,

    /// <summary>
    ///     FFD NewMod-WorldSpace Cylindrical
    /// </summary>
    FFDNMWSCYL_MOD_CLASS_ID = 0xF1C630A3,
    /// <summary>
    /// All three share one first part; only the second part in BuiltInClassIDB tells them apart.
    /// </summary>
    FFD44_CLASS_ID = 0x21325596,
    FFD33_CLASS_ID = 0x21325596,
    FFD22_CLASS_ID = 0x21325596,
    ACMOD_GEOM_GEOM_BOOLADD_CID = 0x4E0F483A,
    ACMOD_GEOM_GEOM_BOOLSUB_CID = 0x61661A5C,
    ACMOD_GEOM_GEOM_BOOLINT_CID = 0x2A4F3945,
    ACMOD_GEOM_GEOM_SIMPAGG_CID = 0x40CB05AB,

    /// <summary>
    ///     106: ShapeHole Modifier.
    /// </summary>
    ACMOD_SHAPE_GEOM_HOLE_CID = 0x366307B0,
    ACMOD_SHAPE_GEOM_INT_CID = 0x782D8D50,
    ACMOD_SHAPE_GEOM_EMBOSS_CID = 0x7A13397C,
    ACMOD_SHAPE_GEOM_REVEAL_CID = 0x55ED658C,

    /// <summary>
    ///     110 solid utility
    /// </summary>
    GENERIC_AMSOLID_CLASS_ID = 0x5BB661E8,

    // controller classes
    LININTERP_FLOAT_CLASS_ID = 0x2001,
    LININTERP_POSITION_CLASS_ID = 0x2002,
    LININTERP_ROTATION_CLASS_ID = 0x2003,
    LININTERP_SCALE_CLASS_ID = 0x2004,
    PRS_CONTROL_CLASS_ID = 0x2005,
    LOOKAT_CONTROL_CLASS_ID = 0x2006,
    HYBRIDINTERP_FLOAT_CLASS_ID = 0x2007,
    HYBRIDINTERP_POSITION_CLASS_ID = 0x2008,
    HYBRIDINTERP_ROTATION_CLASS_ID = 0x2009,
    HYBRIDINTERP_POINT3_CLASS_ID = 0x200A,
    HYBRIDINTERP_SCALE_CLASS_ID = 0x2010,
    HYBRIDINTERP_COLOR_CLASS_ID = 0x2011,
    HYBRIDINTERP_POINT4_CLASS_ID = 0x2012,
    HYBRIDINTERP_FRGBA_CLASS_ID = 0x2013,
    TCBINTERP_FLOAT_CLASS_ID = 0x442311,
    TCBINTERP_POSITION_CLASS_ID = 0x442312,
    TCBINTERP_ROTATION_CLASS_ID = 0x442313,
    TCBINTERP_POINT3_CLASS_ID = 0x442314,
    TCBINTERP_SCALE_CLASS_ID = 0x442315,
    TCBINTERP_POINT4_CLASS_ID = 0x442316,
    POINTCTRLCONTAINER_CLASS_ID = 0xD9C20FF,

    /// <summary>
    ///     for part B of particle sim
    /// </summary>
    PF_SUBCLASS_ID_PARTB = 0x1EB34000,

    /// <summary>
    /// Consecutive values 0x74F93A02 to 0x74F93A07, one per particle flow subclass.
    /// </summary>
    PF_OPERATOR_SUBCLASS_ID = 0x74F93A02,
    PF_OPERATOR3D_SUBCLASS_ID = 0x74F93A03,
    PF_TEST_SUBCLASS_ID = 0x74F93A04,
    PF_TEST3D_SUBCLASS_ID = 0x74F93A05,
    PF_ITEM_SUBCLASS_ID = 0x74F93A06,
    PF_OBJECT_SUBCLASS_ID = 0x74F93A07,
    /// <summary>
    /// Four IDs share a first part and are told apart only by their second parts.
    /// </summary>
    EDITABLE_SURF_CLASS_ID = 0x76A11646,
    FITPOINT_PLANE_CLASS_ID = 0x76A11646,
    EDITABLE_CVCURVE_CLASS_ID = 0x76A11646,
    EDITABLE_FPCURVE_CLASS_ID = 0x76A11646,
}
