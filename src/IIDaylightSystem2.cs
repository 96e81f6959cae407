using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
/// <remarks>
/// Note: IIDaylightSystem2 is an FP interface designed to be used with the IFPMixinInterface. This means that in addition to the base interface methods layed out below,
/// the interface also contains all of the methods defined by IFPMixinInterface.
/// Thus, it is somewhat required that the outer interface is accessed through a creation method that will keep the outer and inner interfaces synchronized.
/// For example, if the node uses a custom interface with the IDaylightSystem Interface mixed in, an easy way to create a pointer to the FP interface is with the overloaded GetIDaylightSystemInterface(INode*) method:
/// INode* node; //Could be new daylight system via factory or system in entity
/// IIDaylightSystem2* daylightSystem = GetIDaylightSystemInterface(node);
/// daylightSystem->someMethodToTriggerObserverNotify();
///Similarly, if a plugin uses an FPInterface derived from IDaylightSystem,
///the pointer to a PluginClass object can be used to get the FP interface from GetCOREInterface(). 
/// </remarks>
/// <seealso cref="IFPMixinInterface" />
public interface IIDaylightSystem2 : IIDaylightSystem
{
    /// <summary>
    /// Time zone derived from a longitude.
    /// </summary>
    int GetTimeZone(float longitude);
    /// <summary>
    /// Swaps the sun or sky light for one of the given class; returns null on failure.
    /// </summary>
    ILightObject? SetSun(IClass_ID sunClassID);
    ILightObject? SetSky(IClass_ID skyClassID);
    /// <summary>
    /// Chooses how the system is driven, which decides which inputs below take effect.
    /// </summary>
    IDaylightSystem2.DaylightControlType DaylightControlType { get; set; }
    string? Location { get;  }
    /// <summary>
    /// Sun position at time t, written through the ref parameters.
    /// </summary>
    void GetAltitudeAzimuth(int t, ref float altitude, ref float azimuth);
    /// <summary>
    /// The weather file backs the temperature, radiation and illuminance queries.
    /// </summary>
    IAssetUser WeatherFile { get; set; }
    void OpenWeatherFileDlg();
    /// <summary>
    /// These return false when no data is available; the ref values are then not meaningful.
    /// </summary>
    bool GetTemps(ref float dryBulbTemperature, ref float dewPointTemperature);
    bool GetExtraTerrestialRadiation(ref float extraterrestrialHorizontalRadiation, ref float extraterrestrialDirectNormalRadiation);
    /// <summary>
    /// Radiation is split into global horizontal, direct normal and diffuse horizontal parts.
    /// </summary>
    bool GetRadiation(ref float globalHorizontalRadiation, ref float directNormalRadiation, ref float diffuseHorizontalRadiation);
    /// <summary>
    /// Illuminance uses the same split and adds a zenith value.
    /// </summary>
    bool GetIlluminance(ref float globalHorizontalIlluminance, ref float directNormalIlluminance, ref float diffuseHorizontalIlluminance, ref float zenithIlluminance);
};
