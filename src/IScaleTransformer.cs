/*
 * A transformer whose Eval returns a Point3 scale for a viewport and a status flag.
 */
namespace Autodesk.Max;
public interface IScaleTransformer : ITransformer
{
    IPoint3 Eval(IViewExp vpt, bool status);
}
