/*
 * Declares a reference target that manages a counted list of targets. Targets are found by handle
 * or raw pointer, added by pointer and removed by handle, pointer or index. AddUndo takes a slot
 * index and a target.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRefMgr<T> : IReferenceTarget
    {
        int Count { get; }
        int FindRefTargetHandleIndex(IReferenceTarget rtarg);
        int FindRefTargetIndex(IntPtr pRefTarget);
        IntPtr FindRefTarget(IReferenceTarget rtarg);
        IntPtr GetRefTarget(int i);
        bool AddUndo(int which, IReferenceTarget ref_);
        bool AddRef(IntPtr pRefTarget);
        bool RemoveRef(IReferenceTarget rtarg);
        bool RemoveRef(IntPtr pRefTarget);
        bool RemoveRef(int index);
        void Clear();
    }
}
