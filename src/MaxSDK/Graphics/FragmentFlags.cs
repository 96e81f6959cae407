using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Flags]
    public enum FragmentFlags : uint
    {
        /// <summary>
        /// Evaluated and Dirty are separate bits and can be set together.
        /// </summary>
        Evaluated = ((uint)1 << 0),      //!< \see Evaluation of Shader Graph Fragments
        Dirty = ((uint)1 << 1),          //!< \see Evaluation of Shader Graph Fragments
    }
}
