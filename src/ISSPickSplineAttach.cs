/*
 * A pick-mode callback carrying a settable reference to a spline shape.
 */
namespace Autodesk.Max;
public interface ISSPickSplineAttach : IPickModeCallback
{
    ISplineShape Ss { get; set; }
}
