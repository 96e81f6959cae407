/*
 * Static function-publishing interface for lighting units: it names lighting systems, reports and
 * sets the current system and its unit labels, and converts double values between systems.
 * ConvertValue takes both a source and a target LightingSystems; ConvertToDisplay takes only a
 * from system and ConvertFromDisplay only a to system. Luminance and illuminance each have a
 * to-current-system converter, with an overload adding an int inputType, plus SI and AS converters
 * in both directions.
 */
using System;

namespace Autodesk.Max
{
    public interface IILightingUnits : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        string FirstLightingSystemName { get; }
        string NextLightingSystemName { get; }
        ILightingUnits.LightingSystems LightingSystem { get; set; }
        string LuminanceUnits { get; }
        string IlluminanceUnits { get; }
        double ConvertValue(double value, ILightingUnits.LightingSystems from_system, ILightingUnits.LightingSystems to_system);
        double ConvertToDisplay(double value, ILightingUnits.LightingSystems from_system);
        double ConvertFromDisplay(double value, ILightingUnits.LightingSystems to_system);
        double ConvertLuminanceToCurrSystem(double luminanceValue);
        double ConvertLuminanceToCurrSystem(double luminanceValue, int inputType);
        double ConvertLuminanceToSI(double AS_LuminanceValue);
        double ConvertLuminanceToAS(double SI_LuminanceValue);
        double ConvertIlluminanceToCurrSystem(double illuminanceValue);
        double ConvertIlluminanceToCurrSystem(double illuminanceValue, int inputType);
        double ConvertIlluminanceToSI(double AS_IlluminanceValue);
        double ConvertIlluminanceToAS(double SI_IlluminanceValue);
        ILightingUnits.ILightDispInfo LightingUnitDisplayInfo { get; }
    }
}
