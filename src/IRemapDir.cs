/*
 * Maps source reference targets to their copies through AddEntry and FindMapping. PatchPointer and
 * Backpatch handle pointer patching, with BackpatchPending showing whether work remains.
 * AddPostPatchProc queues callbacks.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRemapDir : IEquatable<IRemapDir>, IDisposable, INativeObject
    {
        IReferenceTarget FindMapping(IReferenceTarget from);
        void PatchPointer(IReferenceTarget patchThis, IReferenceTarget oldTarg);
        void AddPostPatchProc(IPostPatchProc proc, bool toDelete);
        void AddEntry(IReferenceTarget hfrom, IReferenceTarget hto);
        void Backpatch();
        bool BackpatchPending { get; }
        void Clear();
        void ClearBackpatch();
    }
}
