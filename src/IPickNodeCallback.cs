/*
 * Node callback returning a bool per IINode. IPickerControlFilter extends it.
 */
using System;

namespace Autodesk.Max
{
    public interface IPickNodeCallback : IEquatable<IPickNodeCallback>, IDisposable, INativeObject
    {
        bool Filter(IINode node);
    }
}
