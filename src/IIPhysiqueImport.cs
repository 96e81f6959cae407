/*
 * Sets up Physique on nodes at time t through AttachRootNode and InitializePhysique. It also hands
 * out per-node import contexts that are released again after use.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhysiqueImport : IEquatable<IIPhysiqueImport>, IDisposable, INativeObject
    {
        IIPhyContextImport GetContextInterface(IINode nodePtr);
        void ReleaseContextInterface(IIPhyContextImport contextImport);

        bool AttachRootNode(IINode nodePtr, int t);
        bool InitializePhysique(IINode nodePtr, int t);
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
