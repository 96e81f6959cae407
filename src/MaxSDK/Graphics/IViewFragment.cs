/*
 * Extends a fragment with DoEvaluate, which takes an evaluation context and returns bool.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;

    public interface IViewFragment : IFragment, IARefObject, IIRefObject, IEquatable<IIRefObject>, IDisposable, INativeObject
    {
        bool DoEvaluate(Autodesk.Max.MaxSDK.Graphics.IEvaluationContext evaluationContext);
    }
}
