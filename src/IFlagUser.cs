/*
 * Holds uint flags that can be set, cleared, tested, copied, combined with And or Or, matched
 * under a mask, exported or imported as a uint, and written or read through IISave and IILoad.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFlagUser : IEquatable<IFlagUser>, IDisposable, INativeObject
    {
        IFlagUser Assign(IFlagUser param0);
        void SetFlag(uint fl, bool val);
        void ClearFlag(uint fl);
        bool GetFlag(uint fl);
        void ClearAllFlags();

        void CopyFlags(uint fl);
        void CopyFlags(IFlagUser fu);
        void CopyFlags_(IFlagUser fu);
        /// <summary>
        /// The masked CopyFlags overloads take a uint mask after the source, which is either a raw
        /// uint or another IFlagUser.
        /// </summary>
        void CopyFlags(uint fl, uint mask);
        void CopyFlags(IFlagUser fu, uint mask);
        void CopyFlags_(IFlagUser fu, uint mask);
        void OrFlags(IFlagUser fu);
        void OrFlags_(IFlagUser fu);
        void AndFlags(IFlagUser fu);
        void AndFlags_(IFlagUser fu);
        /// <summary>
        /// FlagMatch takes the mask first and then the uint value or IFlagUser to match.
        /// </summary>
        bool FlagMatch(uint fmask, uint fl);
        bool FlagMatch(uint fmask, IFlagUser fu);
        bool FlagMatch_(uint fmask, IFlagUser fu);
        uint ExportFlags { get; }
        void ImportFlags(uint fl);
        /// <summary>
        /// nb is a raw pointer passed alongside the save object, and ReadFlags takes the same
        /// pointer with the load object.
        /// </summary>
        IOResult WriteFlags(IISave isave, IntPtr nb);
        IOResult ReadFlags(IILoad iload, IntPtr nb);

    }
}
