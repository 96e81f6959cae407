/*
 * Adds the unwrap relax settings (amount, iterations, boundary, saddle) and an automatic
 * background switch. Each is a read-only property with an Fn-prefixed setter. FnRelax2 and
 * FnRelax2Dialog are the two relax entry points.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Does not extend IIUnwrapMod2, so its members must be reached through a separate reference.
    /// </summary>
    public interface IIUnwrapMod3 : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool FnGetAutoBackground { get; }
        void FnSetAutoBackground(bool autoBackground);
        float FnGetRelaxAmount { get; }
        void FnSetRelaxAmount(float amount);
        int FnGetRelaxIter { get; }
        void FnSetRelaxIter(int iter);
        bool FnGetRelaxBoundary { get; }
        void FnSetRelaxBoundary(bool boundary);
        bool FnGetRelaxSaddle { get; }
        void FnSetRelaxSaddle(bool saddle);
        void FnRelax2();
        void FnRelax2Dialog();
    }
}
