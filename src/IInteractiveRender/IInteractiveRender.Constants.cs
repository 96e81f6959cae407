/*
 * Extends the render progress callback with a progress line orientation and color. The nested
 * namespace defines the orientation values Horizontal 0 and Vertical 1.
 */
namespace Autodesk.Max.IInteractiveRender
{
    public interface IIProgressCallback : IRendProgressCallback
    {
        public IProgressCallback.LineOrientation ProgressLineOrientation { get; set; }

        public IColor ProgressLineColor { get; set; }

        /// <summary>
        /// The new modifier hides the same-named member inherited from IRendProgressCallback.
        /// </summary>
        new public string IRenderTitle { get; set; }
    }
}

namespace Autodesk.Max.IInteractiveRender.IProgressCallback
{
    public enum LineOrientation : uint
    {
        Horizontal,
        Vertical
    }
}
