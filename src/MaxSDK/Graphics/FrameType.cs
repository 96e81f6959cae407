using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum FrameType: UInt32
    {
        /// <summary>
        /// Explicit values keep the sequence order fixed.
        /// </summary>
        Normal = 0,
        BeginSequence = 1,      //!< Signals to the render sub system that is about to go in to a sequence of rendering fragments. This is often used to setup some configurations or modes.
        Interactive = 2,        //!< The render sequence was kicked off from the Main Frame View and corresponds in some cases to the previous Amorphous sequence.
        EndSequence = 3,        //!< Signals the end sequence of frame rendering commands. This is often used to enable application modes again.
    }
}
