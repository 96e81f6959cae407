/*
 * Extends a tool item with a Y value, an image index and an icon name, all settable.
 */
using System;

namespace Autodesk.Max
{
    // interface ToolImageItem
    public interface IToolImageItem : IToolItem, IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        int Y { get; set; }
        int IlIndex { get; set; }
        string IconName { get; set; }
    }
}
