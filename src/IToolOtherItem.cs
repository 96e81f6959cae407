/*
 * Extends a tool item with a Y value and a style word, plus a read-only class name and window
 * text.
 */
using System;

namespace Autodesk.Max
{
    // interface ToolOtherItem
    public interface IToolOtherItem : IToolItem, IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        int Y { get; set; }
        nuint Style { get; set; }
        /// <summary>
        /// ClassName and WindowText are get-only.
        /// </summary>
        string ClassName { get; }
        string WindowText { get; }
    }
}
