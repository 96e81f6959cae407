/*
 * Declares the base tool item with a settable type, id, help id, width, height and orientation.
 */
using System;

namespace Autodesk.Max
{
    // interface ToolItem
    public interface IToolItem : IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        ToolItemType Type { get; set; }
        int Id { get; set; }
        uint HelpID { get; set; }
        int W { get; set; }
        int H { get; set; }
        int Orient { get; set; }
    }
}
