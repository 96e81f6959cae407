/*
 * Declares reshading hooks in which PreShade and PostShade both receive the shade context and
 * fragment. PostShade also takes a ref texture index it can update.
 */
namespace Autodesk.Max {
    public interface IIReshading : System.IEquatable<IIReshading>, System.IDisposable, INativeObject
    {
        IReshading.ReshadeRequirements ReshadeRequirements { get; }
        void PreShade(IShadeContext sc, IIReshadeFragment pFrag);
        void PostShade(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip);
    }
}
