/*
 * Declares an area light attribute interface, along with numeric codes for light distributions,
 * parameter blocks, intensity units, light types and shadow types. Several enums end in a Last
 * member that repeats the value of their final entry, and some members alias others, so one number
 * can carry two names. Because aliases share a value, a switch cannot list both as separate case
 * labels, and Enum.ToString on such a value may return either name.
 */
namespace Autodesk.Max.LightscapeLight
{
    public unsafe interface IAreaLightCustAttrib : Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        int GetNumSamples(int t, IInterval valid);

        void SetNumSamples(int t, int numSamples);

        bool AreaLightComputationEnabled(int t, IInterval valid);

        bool IsLightShapeRenderingEnabled(int t, IInterval valid);

        void LightShapeRenderingEnabled(int t, bool on);
    }

    public enum DistTypes : uint
    {
        IsotropicDist = 0,
        SpotlightDist = 1,
        DiffuseDist = 2,
        WebDist = 3,
        /// <summary>
        /// LastDist repeats WebDist, 3.
        /// </summary>
        LastDist = (uint)Autodesk.Max.LightscapeLight.DistTypes.WebDist,
    }

    public enum DistributionIDs : uint
    {
        PbWebFileName = 0,
        PbWebRotateX = 1,
        PbWebRotateY = 2,
        PbWebRotateZ = 3,
        /// <summary>
        /// LastWebPb repeats PbWebRotateZ, 3.
        /// </summary>
        LastWebPb = (uint)Autodesk.Max.LightscapeLight.DistributionIDs.PbWebRotateZ,
    }

    public enum ExtParamIDs : uint
    {
        PbContrast = 0,
        PbDiffsoft = 1,
        PbProjector = 2,
        PbProjectorMap = 3,
        PbAffectDiffuse = 4,
        PbAffectSpecular = 5,
        PbAmbientOnly = 6,
        PbTdist = 7,
        /// <summary>
        /// Values jump from PbTdist at 7 to 11, so 8 to 10 are unused in this enum.
        /// </summary>
        PbLinelightLength = 11,
        /// <summary>
        /// PbArealightLength aliases PbLinelightLength at 11.
        /// </summary>
        PbArealightLength = (uint)Autodesk.Max.LightscapeLight.ExtParamIDs.PbLinelightLength,
        PbArealightWidth = 12,
        PbDisclightRadius = 13,
        PbSpherelightRadiusOld = 14,
        /// <summary>
        /// PbSpherelightRadius and PbCylinderlightRadius both take PbDisclightRadius's 13, while
        /// the Old members keep their own values, 14 and 15.
        /// </summary>
        PbSpherelightRadius = (uint)Autodesk.Max.LightscapeLight.ExtParamIDs.PbDisclightRadius,
        PbCylinderlightRadiusOld = 15,
        PbCylinderlightRadius = (uint)Autodesk.Max.LightscapeLight.ExtParamIDs.PbDisclightRadius,
        PbCylinderlightLengthOld = 16,
        /// <summary>
        /// PbCylinderlightLength is 11, like PbLinelightLength, and LastExtPb is 16, the value of
        /// PbCylinderlightLengthOld.
        /// </summary>
        PbCylinderlightLength = (uint)Autodesk.Max.LightscapeLight.ExtParamIDs.PbLinelightLength,
        LastExtPb = (uint)Autodesk.Max.LightscapeLight.ExtParamIDs.PbCylinderlightLengthOld,
    }

    public enum IntensityType : uint
    {
        Lumens = 0,
        Candelas = 1,
        LuxAt = 2,
    }

    public enum LightTypes : uint
    {
        /// <summary>
        /// Light types count up from TypeBase 532: TargetPointType shares 532, PointType is 533,
        /// and CylinderType is base + 11 = 543, which LastType repeats.
        /// </summary>
        TypeBase = 532,
        TargetPointType = (uint)Autodesk.Max.LightscapeLight.LightTypes.TypeBase,
        PointType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 1),
        TargetLinearType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 2),
        LinearType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 3),
        TargetAreaType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 4),
        AreaType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 5),
        TargetDiscType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 6),
        DiscType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 7),
        TargetSphereType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 8),
        SphereType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 9),
        TargetCylinderType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 10),
        CylinderType = (uint)(Autodesk.Max.LightscapeLight.LightTypes.TypeBase + 11),
        LastType = (uint)Autodesk.Max.LightscapeLight.LightTypes.CylinderType,
    }

    public enum MaxShadowType : uint
    {
        /// <summary>
        /// Values are not in declaration order: BitmapShadows is 0 and NoShadowGenerator is 1.
        /// RaytraceShadows takes that same 1, so those two cannot be told apart by value.
        /// </summary>
        NoShadowGenerator = 1,
        BitmapShadows = 0,
        RaytraceShadows = (uint)Autodesk.Max.LightscapeLight.MaxShadowType.NoShadowGenerator,
        /// <summary>
        /// OtherShadows is 65535, the largest 16-bit unsigned value.
        /// </summary>
        OtherShadows = 65535,
    }

    public enum ParameterBlockID : uint
    {
        PbGeneral = 0,
        PbShadow = 1,
        PbSpot = 2,
        PbWeb = 3,
        PbExt = 4,
        /// <summary>
        /// LastPb repeats PbExt, 4.
        /// </summary>
        LastPb = (uint)Autodesk.Max.LightscapeLight.ParameterBlockID.PbExt,
    }
}
