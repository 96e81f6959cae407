/*
 * Declares a settable bundle of shading inputs and outputs. It holds the shader and material,
 * per-channel colors, opacity, reflection and refraction amounts, and separate illumination output
 * colors for ambient, diffuse, translucent, self, specular and reflection terms. It also holds
 * named user illumination outputs.
 */
namespace Autodesk.Max;

public interface IIllumParams : IBaseInterfaceServer
{
     IShader PShader { get; set; }
     IMtl PMtl { get; set; }
     IColor[] Channels { get; }
     float FinalOpac { get; set; }
     float ReflectAmt { get; set; }
     float RefractAmt { get; set; }
     uint HasComponents { get; set; }
     uint StdParams { get; set; }
     /// <summary>
     /// StdIDToChannel is a native-sized integer rather than a managed array, so callers handle it
     /// as a raw value.
     /// </summary>
     nint StdIDToChannel { get; set; }
     IColor AmbIllumOut { get; set; }
     IColor DiffIllumOut { get; set; }
     IColor TransIllumOut { get; set; }
     IColor SelfIllumOut { get; set; }
     IColor SpecIllumOut { get; set; }
     IColor ReflIllumOut { get; set; }
     int NUserIllumOut { get; set; }
     string UserIllumNames { get; }
     IColor UserIllumOut { get; set; }
     float DiffIllumIntens { get; set; }
     float FinalAttenuation { get; set; }
     IColor FinalC { get; set; }
     IColor FinalT { get; set; }
     int NUserIllumChannels { get; }

     /// <summary>
     /// User illumination outputs are reachable both by int index and by name, and
     /// FindUserIllumName returns an int for a given name.
     /// </summary>
     string GetUserIllumName(int n);
     int FindUserIllumName(string name);
     void SetUserIllumOutput(int n, IColor out_);
     void SetUserIllumOutput(string name, IColor out_);
     IColor GetUserIllumOutput(int n);
     /// <summary>
     /// Unlike the name-based setter overload, this name-based getter also takes an int argument.
     /// </summary>
     IColor GetUserIllumOutput(string name, int n);
     void ClearOutputs();
     void ClearInputs();
}
