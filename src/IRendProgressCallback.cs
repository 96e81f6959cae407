using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    /// <summary>
    /// This class receives progress messages from the Renderer.
    /// The MAXScript version of this object is Progress.
    /// </summary>
    public partial interface IRendProgressCallback : IEquatable<IRendProgressCallback>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set title from MAX.
        /// </summary>
        /// <param name="title">The title to display</param>
        void SetTitle(string title);
        /// <summary>
        /// Reports done out of total.
        /// </summary>
        int Progress(int done, int total);
        /// <summary>
        /// The argument selects the current field.
        /// </summary>
        void SetCurField(int param0);
        void SetSceneStats(int param0, int param1, int param2, int param3, int param4);
        /// <summary>
        /// Reports step current out of total.
        /// </summary>
        void SetStep(int current, int total);
    }
}
