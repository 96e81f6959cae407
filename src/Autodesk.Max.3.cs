namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MAXScript;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;
    using Color = System.Drawing.Color;
    using Point = System.Drawing.Point;
    using Rectangle = System.Drawing.Rectangle;

    /// <summary>
    /// A builtin-function. It includes the C++ method pointer, a description
    /// of parameters, and some properties.
    /// @see Autodesk::MaxScript::CMFunctionInfo
    /// @see Autodesk::MaxScript::VarArgFunctionInfo
    /// @see Autodesk::MaxScript::FunctionPointerInfo
    /// @ingroup MAXScriptFunctionSys
    /// </summary>
    public interface IFunction : IValue, ICollectable
    {
        /// <summary>
        /// Name of this function, including namespace.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// prefix name with struct name, plus '.' or ':' if this is a
        /// rolloutclick method
        /// </summary>
        string StructName { get; }

        /// <summary>
        /// Called by MAXScript 'classOf' function.
        /// @see Autodesk::MaxScript::Functions::class_of_cf
        /// </summary>
        IValue ClassOfVf(IValue arg_list, int count);

        /// <summary>
        /// Called by MAXScript 'superClassOf' function.
        /// @see Autodesk::MaxScript::Functions::superclass_of_cf
        /// </summary>
        IValue SuperClassOfVf(IValue arg_list, int count);

        /// <summary>
        /// Called by MAXScript 'isKindOf' function.
        /// @see Autodesk::MaxScript::Functions::is_kind_of_cf
        /// </summary>
        IValue IsKindOfVf(IValue arg_list, int count);
    }

    /// <summary>
    /// FreeThunk class - holds free (includes name) variables.
    /// </summary>
    public interface IFreeThunk : IThunk, IValue, ICollectable
    {
        int Level { get; set; }

        int Index { get; set; }
    }

    /// <summary>
    /// MAXScript exception that carries the return value of a function.
    /// @ingroup maxscriptinterfaces
    /// </summary>
    public interface IFunctionReturn : IMAXScriptException
    {
        /// <summary>
        /// Return the result of a try/catch block command.
        /// </summary>
        IValueHolderMember ReturnResult { get; set; }
    }
}

#pragma warning disable SA1402 // FileMayOnlyContainASingleClass
namespace Autodesk.Max
{
    public interface IGenLight : ILightObject
    {
        IGenLight NewLight(int type);

        int Type { get; set; }

        bool IsSpot { get; }

        bool IsDir { get; }

        int SpotShape { get; set; }

        /// <summary>
        /// The colour is passed as an HSV triple packed into an IPoint3, not RGB. SetShadColor
        /// below uses the same IPoint3 type for RGB, so the two must not be mixed.
        /// </summary>
        void SetHSVColor(int t, IPoint3 hsv);

        IPoint3 GetHSVColor(int t, IInterval valid);

        IPoint3 GetHSVColor(int t);

        void SetContrast(int time, float f);

        float GetContrast(int t, IInterval valid);

        float GetContrast(int t);

        /// <summary>
        /// The near-attenuation switch is set with an int but read back as a bool through
        /// UseAttenNear. SetAttenNearDisplay and AttenNearDisplay work the same way.
        /// </summary>
        void SetUseAttenNear(int s);

        bool UseAttenNear { get; }

        void SetAttenNearDisplay(int s);

        bool AttenNearDisplay { get; }

        IShadowType ShadowGenerator { get; set; }

        /// <summary>
        /// Atmosphere shadows are switched with an int onOff and read back as an int, keyed by
        /// time, unlike the bool properties elsewhere on this interface.
        /// </summary>
        void SetAtmosShadows(int t, int onOff);

        int GetAtmosShadows(int t);

        void SetAtmosOpacity(int t, float f);

        float GetAtmosOpacity(int t, IInterval valid);

        float GetAtmosOpacity(int t);

        void SetAtmosColAmt(int t, float f);

        float GetAtmosColAmt(int t, IInterval valid);

        float GetAtmosColAmt(int t);

        /// <summary>
        /// This uses the same int on/off convention as SetAtmosShadows, keyed by time.
        /// </summary>
        void SetUseShadowColorMap(int t, int onOff);

        int GetUseShadowColorMap(int t);

        IExclList ExclusionList { get; set; }

        /// <summary>
        /// Each controller setter reports its outcome as a bool. The matching HotSpotControl,
        /// FalloffControl and ColorControl getters read the controller back.
        /// </summary>
        bool SetHotSpotControl(IControl c);

        bool SetFalloffControl(IControl c);

        bool SetColorControl(IControl c);

        IControl HotSpotControl { get; }

        IControl FalloffControl { get; }

        IControl ColorControl { get; }

        bool AffectDiffuse { get; set; }

        bool AffectSpecular { get; set; }

        bool DecayType { get; set; }  // false = inverse, true = inverse square

        void SetDecayRadius(int time, float f);

        float GetDecayRadius(int t, IInterval valid);

        float GetDecayRadius(int t);

        void SetDiffuseSoft(int time, float f);

        float GetDiffuseSoft(int t, IInterval valid);

        float GetDiffuseSoft(int t);

        void SetShadColor(int t, IPoint3 rgb);

        IPoint3 GetShadColor(int t, IInterval valid);

        IPoint3 GetShadColor(int t);

        bool LightAffectsShadow { get; set; }

        void SetShadMult(int t, float m);

        float GetShadMult(int t, IInterval valid);

        float GetShadMult(int t);

        ITexmap ShadowProjMap { get; set; }

        bool AmbientOnly { get; set; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Color = System.Drawing.Color;
    using Point = System.Drawing.Point;

    public interface IGenBoxObject : ISimpleObject2
    {
        /// <summary>
        /// The three dimensions come in the order width, height, length, but the segment counts
        /// come as wsegs, lsegs, hsegs, so the second and third are swapped between the two groups.
        /// </summary>
        void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV);
    }

    public interface IGenCamera : ICameraObject
    {
        IGenCamera NewCamera(int type);

        int ConeState { get; set; }

        int HorzLineState { get; set; }

        void Enable(int enab);

        bool SetFOVControl(IControl c);

        int FOVType { get; set; }

        IControl FOVControl { get; }

        int Type { get; set; }  // FREE,TARGET

        /// <summary>
        /// t can be TRENDERTIME or TVPORTTIME.
        /// These get/set methods for DOF are slighty different than for other plugins.
        /// The reason for this is that using the Set/GetEnable method miss the case where
        /// the DOF is overridden by the preset manager. Therefore we need to pass in the
        /// way we are trying to access DOF and have the code there figure out whether we are
        /// accessing the renderer or the viewports.
        /// </summary>
        void SetDOFEnable(int t, bool onOff);

        /// <summary>
        /// As with SetDOFEnable, t selects renderer or viewport access rather than being a plain
        /// scene time, so a DOF override from the preset manager is taken into account.
        /// </summary>
        bool GetDOFEnable(int t, IInterval valid);

        // Legacy delegating functions that can be obsoleted
        bool GetDOFEnable(int t);

        /// <summary>
        /// The f-stop setter follows the same DOF convention, so t chooses between renderer and
        /// viewport access.
        /// </summary>
        void SetDOFFStop(int t, float fs);

        float GetDOFFStop(int t, IInterval valid);

        // Legacy delegating functions that can be obsoleted
        float GetDOFFStop(int t);
    }

    public interface IGenSphere : ISimpleObject2
    {
        void SetParams(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter);
    }

    public interface IGenCylinder : ISimpleObject2
    {
        void SetParams(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using IGenericInterfaceServer = IInterfaceServer;
    using Point = System.Drawing.Point;
    using Rectangle = System.Drawing.Rectangle;

    /// <summary>
    /// Tri-Color Gradient Map.
    /// </summary>
    public interface IGradTex : IMultiTex, IISubMap
    {
        IStdUVGen UVGen { get; }

        ITextureOutput Texout { get; }
        /// <summary>
        /// The value comes first and the time second, the reverse of the time-first setters on
        /// lights and cameras. An int time passed first still compiles, because int converts to
        /// float implicitly.
        /// </summary>
        void SetMidPoint(float m, int t);
    }
}

namespace Autodesk.Max
{
    using System;

    /// <summary>
    /// Members take consecutive values from Pos = 0, so Rot is 1, Tm is 5 and PosZ is 12. Inserting
    /// or reordering a member shifts every later value.
    /// </summary>
    public enum IGameControlType : uint
    {
        Pos = 0,    //TM,PRS
        Rot,
        Scale,
        Float,      // Visiblity, IK Blend, Bank, Morph Weight
        Point3,     // Speed
        Tm,
        EulerX,
        EulerY,
        EulerZ,
        Point4,
        PosX,
        PosY,
        PosZ
    }

    /// <summary>
    /// NoError is the first member and so has value 0. The rest count up to NoNormals at 12, so
    /// reordering changes every stored or compared code.
    /// </summary>
    public enum IGameError : uint
    {
        NoError,            /*< No error !!!!               */
        NoKeyInterface,     /*< Unable to get key interface */
        IndexOutOfBounds,   /*< Index out of bounds         */
        ErrorLoadingPropertiesFile,
        ComError,           /*< Com error                   */
        NodeNotFound,       /*< Node was not found          */
        UnsupportedCont,    /*< Controller isnt supported   */
        ObjectNotSupported, /*< Object is not supported    */
        MappingChannelError,/*< Error getting Mapping Channel for a given instance material */
        MaterialError,      /*< Error getting material for a given instance material */
        NoSkinMod,          /*< Node does not apear have a skin modifier */
        NoControllerKey,
        NoNormals
    }
}

namespace Autodesk.Max
{
    using System;

    public interface IGenericHierarchy : IDisposable, INativeObject, IEquatable<IGenericHierarchy>
    {
        /// <summary>
        /// An entry is identified by its int data value. The same value is what NumberOfChildren,
        /// GetChild and FindEntry take.
        /// </summary>
        void AddEntry(int data, int parent);

        int Entries { get; }

        IHierarchyEntry Start { get; }

        IHierarchyEntry FindEntry(int data, IHierarchyEntry start);

        int NumberOfChildren(int data);

        /// <summary>
        /// index should stay below NumberOfChildren for the same data value.
        /// </summary>
        int GetChild(int data, int index);

        void New();

        void Sort();

        bool IsCompatible(IGenericHierarchy hier);

        void Dump(IHierarchyEntry start);

        /// <summary>
        /// This returns a hierarchy, which lets assignments be chained.
        /// </summary>
        IGenericHierarchy Assign(IGenericHierarchy from);

        string SortKey { get; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;
    using Color = System.Drawing.Color;

    public interface IGenSubObjType : IISubObjType
    {
        void SetName(string nm);
    }
}

namespace Autodesk.Max
{
    using System;

    public interface IGetSubObjectRequestData : IDisposable, INativeObject, IEquatable<IGetSubObjectRequestData>
    {
        ISubObjAxisCallback Cb { get; set; }

        int T { get; set; }

        IINode Node { get; set; }

        IModContext Mc { get; set; }
    }

    public interface IGetBoundBoxRequestData : IDisposable, INativeObject, IEquatable<IGetBoundBoxRequestData>
    {
        int T { get; set; }

        IINode Inode { get; set; }

        IViewExp Vp { get; set; }

        IBox3 Box { get; set; }
    }

    public interface IGetTimeDataRequest : IDisposable, INativeObject, IEquatable<IGetTimeDataRequest>
    {
        int Time { get; set; }

        int Start { get; set; }

        int Finish { get; set; }
    }

    public interface IGetParamDim : IDisposable, INativeObject, IEquatable<IGetParamDim>
    {
        IParamDimension Dim { get; set; }

        int Index { get; set; }
    }

    public interface IGetParamName : IDisposable, INativeObject, IEquatable<IGetParamName>
    {
        string Name { get; set; }

        // This is the index that will appear in track view, starting at one.
        int Index { get; set; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.Util;
    using Color = System.Drawing.Color;
    using Point = System.Drawing.Point;

    public interface IGfxPickResult : IDisposable, INativeObject, IEquatable<IGfxPickResult>
    {
        /// <summary>
        /// GotHit is an int, while HitEpsilon and HitDist are unsigned, so neither of those two can
        /// hold a negative value.
        /// </summary>
        int GotHit { get; set; }

        uint HitEpsilon { get; set; }

        uint HitDist { get; set; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;
    using IGenericInterfaceServer = IInterfaceServer;
    using Point = System.Drawing.Point;
    using Rectangle = System.Drawing.Rectangle;

    public interface IGPort : IDisposable, INativeObject, IEquatable<IGPort>
    {
        /// <summary>
        /// map points at raw pixel rows, and bytesPerRow gives the stride between them. This
        /// overload takes the source origin as xsrc and ysrc, while the next one takes a whole
        /// source box.
        /// </summary>
        void DisplayMap(nint hdc, IBox2 drect, int xsrc, int ysrc, UIntPtr map, int bytesPerRow);

        void DisplayMap(nint hdc, IBox2 dest, IBox2 src, UIntPtr map, int bytesPerRow);

        void FillColorSwatch(nint hdc, IBox2 rect, IColor color, bool transformColors);
    }
}

#pragma warning restore SA1402 // FileMayOnlyContainASingleClass
