/*
 * List of filter names, appended one at a time or from another IFilterList, with current and new
 * int filter indexes and descriptor and extension strings per index.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFilterList : IEquatable<IFilterList>, IDisposable, INativeObject
    {
        void Append(string name);
        void Append(IFilterList filters);
        int FilterIndex { get; set; }
        int NewFilterIndex { get; set; }
        /// <summary>
        /// These take a uint index while FilterIndex is an int, so callers passing it need a cast.
        /// </summary>
        string GetFilterDescriptor(uint filterIndex);
        string GetFilterExtension(uint filterIndex);
    }
}
