/*
 * Declares scene-wide operations. EnumTree walks nodes through an IITreeEnumProc callback, with
 * switches for XRef inclusion and skipping the root. Three FlagFG calls each take an int t.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IIScene : IEquatable<IIScene>, IDisposable, INativeObject
    {
        int EnumTree(IITreeEnumProc proc, bool bIncludeXRef, bool bIgnoreRoot);
        void FlagFGSelected(int t);
        void FlagFGAnimated(int t);
        void FlagFGDependent(int t, IBaseObject obj);
    }
}
