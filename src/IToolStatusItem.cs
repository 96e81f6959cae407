using System;

namespace Autodesk.Max
{
    // interface ToolStatusItem
    public interface IToolStatusItem : IToolItem, IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        bool Fixed { get; set; }
    }
}
