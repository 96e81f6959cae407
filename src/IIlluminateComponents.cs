/*
 * Declares per-light illumination values that a caller can read and write. These are attenuation
 * factors for geometry, shape, distance, shadow, ambient, diffuse and specular, plus raw,
 * filtered, shadow and light colors. They also include FinalColor and its FinalColorNS variant,
 * and user illumination outputs.
 */
namespace Autodesk.Max;

public interface IIlluminateComponents : IBaseInterfaceServer
{
     IPoint3 L { get; set; }
     float Nl { get; set; }
     float GeometricAtten { get; set; }
     float ShapeAtten { get; set; }
     float DistanceAtten { get; set; }
     float ShadowAtten { get; set; }
     float AmbientAtten { get; set; }
     float DiffuseAtten { get; set; }
     float SpecularAtten { get; set; }
     IColor RawColor { get; set; }
     IColor FilteredColor { get; set; }
     IColor ShadowColor { get; set; }
     IColor LightAmbientColor { get; set; }
     IColor LightDiffuseColor { get; set; }
     IColor LightSpecularColor { get; set; }
     IColor FinalColor { get; set; }
     IColor FinalColorNS { get; set; }
     int NUserIllumOut { get; set; }
     string UserIllumNames { get; }
     IColor UserIllumOut { get; set; }
     int NUserIllumChannels { get; }
     /// <summary>
     /// These user illumination members mirror those of IIllumParams, but lack that interface's
     /// name-based setter and getter overloads.
     /// </summary>
     string GetUserIllumName(int n);
     int FindUserIllumName(string name);
     void SetUserIllumOutput(int n, IColor out_);
     IColor GetUserIllumOutput(int n);
     void Reset();
}
