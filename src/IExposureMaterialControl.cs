/*
 * Mixin interface with four bool switches, each settable through a property and readable again
 * through an Is-prefixed getter, plus save and load through IISave and IILoad.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IExposureMaterialControl : IFPMixinInterface
    {
        bool NoExposure { get; set; }
        bool InvertSelfIllum { get; set; }
        bool InvertReflect { get; set; }
        bool InvertRefract { get; set; }
        /// <summary>
        /// Unlike the other three Is-getters, this one returns uint rather than bool, so comparing
        /// it with NoExposure needs a conversion.
        /// </summary>
        uint IsNoExposure { get; }
        bool IsInvertSelfIllum { get; }
        bool IsInvertReflect { get; }
        bool IsInvertRefract { get; }
        IOResult Save(IISave isave);
        IOResult Load(IILoad iload);
    }
}
