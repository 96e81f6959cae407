/*
 * Generic character iterator over ChType. It can be reassigned from another iterator or a raw
 * pointer, gives IChar values by ulong index, and is tested with AtEnd.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface ICharIterator<ChType>
    {
        ICharIterator<ChType> Assign(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p);
        ICharIterator<ChType> Assign(nint ptr);
        IChar this[ulong index] { get; }

        bool AtEnd { get; }
        nint Get_ { get; }
        /// <summary>
        /// Get__ takes the same ulong index as the indexer and returns an IChar.
        /// </summary>
        IChar Get__(ulong index);
    }
}
