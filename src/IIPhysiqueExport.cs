/*
 * Entry point for reading Physique data. It gets an export context per node and releases it, reads
 * a node's initial transform and the version, and toggles the initial pose.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhysiqueExport : IEquatable<IIPhysiqueExport>, IDisposable, INativeObject
    {
        IIPhyContextExport GetContextInterface(IINode nodePtr);

        void ReleaseContextInterface(IIPhyContextExport contextExport);

        /// <summary>
        /// Writes the transform into the matrix passed in and returns an int status.
        /// </summary>
        int GetInitNodeTM(IINode node, IMatrix3 initNodeTM);

        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

        int Version { get; }

        void SetInitialPose(bool set);
    }
}
