using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    /// <summary>
    /// This class is used to interact with the space array callback
    /// </summary>
    public interface ISpaceArrayCallback: IEquatable<ISpaceArrayCallback>, IDisposable, INativeObject
    {
        /// <summary>
        /// Copies parameters needed to store state info if this needs to be a non modal dialog
        /// </summary>
        ISpaceArrayCallback Assign(ISpaceArrayCallback other);
        /// <summary>
        /// These read-only settings describe how the dialog behaves: whether it is modal, whether a
        /// path is picked, the title and prompt strings, silent operation, and whether an object
        /// type is chosen.
        /// </summary>
        bool IsModal { get; }
        bool DoPickPath { get; }
        string DialogTitle { get; }
        string StartMessage { get; }
        string ButtonText { get; }
        bool IsSilent { get; }
        bool DoObjectType { get; }
        /// <summary>
        /// All user interaction occurs here
        /// </summary>
        void Proc();
        /// <summary>
        /// Get the selected path to clone along
        /// </summary>
        IShapeObject Path { get; set; }
        /// <summary>
        /// Users may directly set the path (to be used instead of current selection)
        /// </summary>
        void SetPath(IPoint3 pt1, IPoint3 pt2);
        /// <summary>
        /// Setting a path directly overrides the current selection. The two-point overload defines
        /// a straight path.
        /// </summary>
        void SetPath(ISpline3D s);
        /// <summary>
        /// Get or set the starting space
        /// </summary>
        float Start { get; set; }
        /// <summary>
        /// Get or set the ending space
        /// </summary>
        float End { get; set; }
        /// <summary>
        /// Get or set the current space
        /// </summary>
        float Space { get; set; }
        /// <summary>
        /// Get or set the number of objects to clone
        /// </summary>
        int Count { get; set; }
        /// <summary>
        /// Holds the current operating mode, which is set through SetContext.
        /// </summary>
        int Context { get; }
        /// <summary>
        /// Get or set width of the type of object to be created
        /// </summary>
        float Width { get; set; }
        /// <summary>
        /// Get or set wether to align perp to path
        /// </summary>
        bool Follow { get; set; }

        /// <summary>
        /// Setting the operational modes
        /// </summary>
        void SetContext(CTYPE c);
        /// <summary>
        /// Get or set object Creation Type
        /// </summary>
        OTYPE ObjectCreationType { get; set; }
        /// <summary>
        /// Get or set spacing type
        /// </summary>
        STYPE SpacingType { get; set; }
        /// <summary>
        /// Sets the message to be used (like "Click start point")
        /// </summary>
        void SetMessage(string buf);
        /// <summary>
        /// Get or set the maximum number of objects that can be produced
        /// </summary>
        int CountLimit {  get; set; }
    }
}
