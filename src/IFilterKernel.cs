/*
 * Filter kernel that KernelFn evaluates at an x, y pair. It has integer support extents, an
 * optional variable size, normalization and negative-lobe flags, and named double parameters, each
 * with a maximum.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IFilterKernel : ISpecialFX
    {
        double KernelFn(double x, double y);
        int KernelSupport {get;}
        int KernelSupportY {get;}
        bool Is2DKernel();
        bool IsVariableSz { get; }
        void SetKernelSz(double x, double y);
        /// <summary>
        /// The size comes back through two ref doubles, so callers must pass variables that are
        /// already assigned.
        /// </summary>
        void GetKernelSz(ref double x, ref double y);
        bool IsNormalized { get; }
        bool NegativeLobes { get; }
        string DefaultComment { get; }
        int NFilterParams { get; }
        string GetFilterParamName(int nParam);
        double GetFilterParamMax(int nParam);
        double GetFilterParam(int nParam);
        void SetFilterParam(int nParam, double val);
    }
}
