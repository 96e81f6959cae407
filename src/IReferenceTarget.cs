using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IReferenceTarget : IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        /// <summary>
        /// When the render end a notify.
        /// </summary>
        RefResult AutoDelete();
        /// <summary>
        /// <para>This method is called automatically when the last reference to this <see cref="IReferenceTarget"/>
        /// has been removed.</para>
        /// <para>It should be overriden when special processing is required before a deletion.</para>
        /// <para>It currently should not be overridden independently of MaybeAutoDelete().</para>
        /// </summary>
        RefResult MaybeAutoDelete();
        /// <summary>
        /// Checks whether making hmaker depend on this would close a reference loop.
        /// </summary>
        RefResult TestForLoop(IInterval refInterval, IReferenceMaker hmaker);
        /// <summary>
        /// Indicates whether there are any dependents.
        /// </summary>
        bool Dependents { get; }
        /// <remarks>
        /// Indicates whether there are real dependents.
        /// </remarks>
        bool RealDependents { get; }
        /// <summary>
        /// For internal use.
        /// </summary>
        void BeginDependencyTest();
        /// <summary>
        /// For internal use.
        /// </summary>
        bool EndDependencyTest { get; }
        /// <summary>
        /// The Undo/Redo variants are the ones used during undo and redo.
        /// </summary>
        void RefAdded(IReferenceMaker rm);
        void RefAddedUndoRedo(IReferenceMaker rm);
        /// <summary>
        /// oldOwner is the maker that held the reference.
        /// </summary>
        void RefDeleted(IReferenceMaker oldOwner);
        void RefDeletedUndoRedo(IReferenceMaker oldOwner);
        /// <summary>
        /// Replaces referred value with <paramref name="oldTarget"/>. <paramref name="oldTarget"/> could be deleted depending
        /// on the values of <paramref name="delOld"/>. If set to FALSE, <paramref name="oldTarget"/> is not deleted.
        /// </summary>
        RefResult TransferReferences(IReferenceTarget oldTarget, bool delOld);
        /// <summary>
        /// remap records original-to-clone pairs so shared references point at one clone.
        /// </summary>
        IReferenceTarget Clone(IRemapDir remap);
        /// <summary>
        /// Copies base-class state from from to to.
        /// </summary>
        void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap);
        /// <summary>
        /// Marks dependents at time t; which selects the parts.
        /// </summary>
        void FlagDependents(int t, UIntPtr which);
        /// <summary>
        /// t is a time value.
        /// </summary>
        void NotifyForeground(int t);
        /// <summary>
        /// message is passed to hMaker.
        /// </summary>
        void NotifyTarget(int message, IReferenceMaker hMaker);
    }
}
