using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.RadiosityEffect;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRadiosityEffect : ISpecialFX
    {
        /// <summary>
        /// t is a time value.
        /// </summary>
        void SetActive(bool active, int t);
        /// <summary>
        /// id identifies the class whose data is merged.
        /// </summary>
        IOResult Merge(IILoad iload, IClass_ID id);
        /// <summary>
        /// recalcSolution asks for the solution to be recalculated.
        /// </summary>
        bool UseLight(IINode node, bool recalcSolution);
        int NumLightDesc { get; }
        /// <summary>
        /// Fills buffer with the light description.
        /// </summary>
        void CreateLightDesc(IObjLightDesc buffer);
        /// <summary>
        ///  Do the calculations.
        /// </summary>
        /// <param name="t"> The time at which to evaluate the animated controllers.</param>
        /// <param name="rgc">Global rendering information - contains pointers to the Interface and rendering mode.</param>
        /// <param name="interactiveRender">TRUE to start calcultion for interactive render (a.k.a fast rad.)</param>
        void RunProcess(int t, IRenderGlobalContext rgc, bool interactiveRender);
        /// <summary>
        /// Stop the process, and don't wait.
        /// </summary>
        /// <param name="allowAbort">Yes. Except when you Want to stop the calc.</param>
        void StopProcess(bool allowAbort);
        /// <summary>
        /// AbortProcess stops at once, unlike StopProcess which can allow the calculation to end.
        /// </summary>
        void AbortProcess();
        /// <summary>
        /// Waits up to timeout for the run to end and reports how it finished.
        /// </summary>
        CompletionCode WaitForCompletion(IRendContext rc, uint timeout);
        /// <summary>
        /// Reports whether the run needs camera-space vertices for these settings.
        /// </summary>
        bool NeedsCamVerts(int t, IRenderGlobalContext rgc, bool interactiveRender, bool saveMem);
    }
}
