using System;

namespace Autodesk.Max
{
    // interface ToolMacroItem
    public interface IToolMacroItem : IToolItem, IEquatable<IToolItem>, IDisposable, INativeObject
    {
        // Properties
        IMacroButtonData Md { get; set; }
    }
}
