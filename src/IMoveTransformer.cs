/*
 * Adds a settable SelfSnap flag and an Eval that returns an IPoint3 from an IViewExp.
 */
namespace Autodesk.Max
{
    public interface IMoveTransformer : ITransformer
    {
        bool SelfSnap {
            get;
            set;
        }

        IPoint3 Eval(IViewExp vpt, bool status);
    }
}
