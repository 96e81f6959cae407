using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRefTarget : IEquatable<IRefTarget>, IDisposable, INativeObject
    {
        /// <summary>
        /// Copies the target, validity and held state from refTarget.
        /// </summary>
        IRefTarget Assign(IRefTarget refTarget);
        /// <summary>
        /// The target being referred to; Validity is the interval it holds for.
        /// </summary>
        IReferenceTarget RefTargetHandle { set; get; }
        IInterval Validity { set; get; }
        // Returns true if this tagged pointer is currently being held
        bool IsHeld { get; }
        // Sets this tagged pointer to the specified held state
        void SetHeld(bool held);
    }
}
