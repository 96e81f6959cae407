/*
 * A transformer whose Eval and GetMouseOrientation return an angle-axis rotation for a viewport,
 * with a SelfSnap toggle.
 */
namespace Autodesk.Max;
public interface IRotateTransformer : ITransformer
{
    IAngAxis Eval(IViewExp vpt, bool status);
    IAngAxis GetMouseOrientation(IViewExp vpt);
    bool SelfSnap { get; set; }
}
