/*
 * Extends a thunk with a settable index and the IMouseTool it refers to.
 */
using System;

namespace Autodesk.Max
{
    // interface ToolLocalThunk
    public interface IToolLocalThunk : IThunk, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        // Properties
        int Index { get; set; }
        IMouseTool Tool { get; set; }
    }
}
