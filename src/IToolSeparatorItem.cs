using System;

namespace Autodesk.Max
{
    // interface ToolSeparatorItem
    public interface IToolSeparatorItem : IToolItem, IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        bool Vis { get; set; }
    }
}
