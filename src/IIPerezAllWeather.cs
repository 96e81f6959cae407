using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    /*! Function Publishing System - The Function Publishing System is a function interface design to provide access to
     * private data and methods through a simple mechanism
     * to look up and access any FP enabled API.
     * Once Initialized, any FP method may be called using the 'fpi.FPCall( enumID, args );' calls.
     * CoreInterface::FPInterface(FPInterfaceDesc*) gets the FPInterface, which contains a
     * method that takes a "str_args *() method"
     * Each FPInterface may be extended by any third-party developer.
     * FPInterfaces are stored in FPInterfaceDesc objects that may be registered by simply
     * calling FPInterfaceDesc::Register() */
    public interface IIPerezAllWeather : IFPStaticInterface
    {
        /// <summary>
        /// Illuminance needs atmospheric water content for the luminous efficacy step; the
        /// irradiance form does not.
        /// </summary>
        void GetPerezParamsFromIlluminances(int dayNumber, float atmWaterContent, float solarZenithAngle, float diffuseHorizontalIllumiance, float directNormalIlluminance, IPerezAllWeather.IPerezParams param);
        void GetPerezParamsFromIrradiances(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float directNormalIrradiance, IPerezAllWeather.IPerezParams param);

        void CalcModelCoefficients(float skyBrightness, float skyClearness, float solarZenithAngle, IPerezAllWeather.IPerezParams param);
        /// <summary>
        /// Brightness and clearness computed here feed CalcModelCoefficients; the zenith angle is
        /// in the same units throughout.
        /// </summary>
        float CalcSkyBrightness(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance);
        float CalcSkyClearness(float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance);

        float CalcDiffuseHorizontalIrradiance(int dayNumber, float skyBrightness, float solarZenithAngle);
        float CalcDirectNormalIrradiance(float diffuseHorizontalIrradiance, float solarZenithAngle, float skyClearness);

        float GetDiffuseHorizontalIlluminance(float diffuseHorizontalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
        float GetDirectNormalIlluminance(float directNormalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
        float GetDiffuseHorizontalIrradiance(float diffuseHorizontalIlluminance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);
        float GetDirectNormalIrradiance(float directNormalIllumiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);

        /// <summary>
        /// When tempValid is false, the dew point argument is not a measured value.
        /// </summary>
        float GetAtmosphericPrecipitableWaterContent(bool tempValid, float surfaceDewPointTemp);
    }
}
