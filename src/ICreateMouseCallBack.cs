/*
 * Mouse callback for interactive creation; Proc gets the viewport, message, point index, flags,
 * screen point and a matrix, and returns a creation state.
 */
namespace Autodesk.Max;

public interface ICreateMouseCallBack : IEquatable<ICreateMouseCallBack>, IDisposable, INativeObject
{
    MouseCreationState Proc(IViewExp vpt, MouseCallbackMessage msg, int point, MouseCallbackFlags flags, IIPoint2 m, IMatrix3 mat);
    MouseDragMode Override(MouseDragMode mode);
    bool StartNewCreation { get; }
    bool TolerateOrthoMode { get; }
}
