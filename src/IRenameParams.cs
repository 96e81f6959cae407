using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRenameParams
    {
        /// <summary>
        /// The original name of the renamed object.
        /// </summary>
        string OldName { get; }
        /// <summary>
        /// The new name of the object.
        /// </summary>
        string NewName { get; }
    }
}
