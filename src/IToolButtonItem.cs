/*
 * Extends a tool item with four image index ints, a width and height, a read-only label, two icon
 * objects and a settable icon name.
 */
using System;

namespace Autodesk.Max
{
    // interface ToolButtonItem
    public interface IToolButtonItem : IToolItem, IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        int IOutEn { get; set; }
        int IInEn { get; set; }
        int IOutDis { get; set; }
        int IInDis { get; set; }
        int Iw { get; set; }
        int Ih { get; set; }
        /// <summary>
        /// Label is read-only, while MIconName is settable.
        /// </summary>
        string Label { get; }
        IMaxBmpFileIcon MpIcon { get; set; }
        IMaxBmpFileIcon MpInIcon { get; set; }
        string MIconName { get; set; }
    }
}
