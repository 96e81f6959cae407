/*
 * Declares a value with a settable IValue name and a clear-container flag. It has class-query
 * functions that take an argument list with a count, a level-based MakeFreeThunk, and its own
 * Assign.
 */
using System;

namespace Autodesk.Max
{
    // interface Thunk
    public interface IThunk : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        // Properties
        IValue Name { get; set; }
        bool ClearContainer { get; set; }
    
        // Operations
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
        IThunk MakeFreeThunk(int level);
        /// <summary>
        /// The new modifier hides the Assign inherited through IValue, so which one runs depends on
        /// the static type used at the call.
        /// </summary>
        new void Assign(IValue val);
        }
}
