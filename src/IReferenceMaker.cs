using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IReferenceMaker : IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
    {
        /// <summary>
        /// Deletes this object: For references to themselves, this is useful.
        /// If a Reference Maker's ReplaceReference(0,...) method points to NULL,
        /// that Reference Maker is deleted via that method.
        /// </summary>
        void DeleteMe();
        /// <summary>
        /// <para>Replace a reference.</para>
        /// <para>When an object wants to replace one of the references it called ReplaceReference with a pointer to
        /// the new ref target, and its reference index. Or, if this is a call from within NotifyRefChanged, then
        /// this is just sort of a reminder so that the reference maker will know what the new ref is, and can be
        /// prepared to relaize if the reference isn't there anymore (if it's been deleted).</para>
        /// </summary>
        /// <param name="which">The reference index(<seealso cref="IReferenceTarget.GetReference(int)"/>)</param>
        /// <param name="newtarg">Pointer to the new target.</param>
        /// <param name="delOld">TRUE to delete the old reference; FALSE to leave it.</param>
        RefResult ReplaceReference(int which, IReferenceTarget newtarg, bool delOld);
        /// <summary>
        /// FromMe drops the references this object holds, ToMe drops those held on it,
        /// DeleteAllRefs does both.
        /// </summary>
        RefResult DeleteAllRefsFromMe();
        RefResult DeleteAllRefsToMe();
        RefResult DeleteAllRefs();
        RefResult DeleteReference(int i);
        /// <summary>
        /// Tells whether reference i may be moved to another maker.
        /// </summary>
        bool CanTransferReference(int i);
        /// <summary>
        /// Low-level slot setter; ReplaceReference is the call that manages dependents.
        /// </summary>
        void SetReference(int i, IReferenceTarget rtarg);
        /// <summary>
        /// Valid indices for GetReference and SetReference run 0 to NumRefs minus 1.
        /// </summary>
        int NumRefs { get; }
        IReferenceTarget GetReference(int i);
        /// <summary>
        /// Retrieves the singleton instance of the <see cref="IReferenceSaveManager"/>.
        /// </summary>
        IReferenceSaveManager ReferenceSaveManager { get; }
        /// <summary>
        /// Load must read what Save wrote, in the same order.
        /// </summary>
        IOResult Save(IISave isave);
        IOResult Save(IISave isave, uint param1);
        IOResult Load(IILoad iload);
        IOResult Load(IILoad iload, uint param1);
        /// <summary>
        /// Maps a reference index from a loaded file to the current index.
        /// </summary>
        int RemapRefOnLoad(int iref);
        /// <summary>
        /// f is the factor applied to stored world-space sizes.
        /// </summary>
        void RescaleWorldUnits(float f);
        /// <summary>
        /// Sends message to dependents across changeInt; propagate controls whether it passes
        /// further along.
        /// </summary>
        RefResult NotifyDependents(IInterval changeInt, UIntPtr partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption);
        /// <summary>
        /// Visits the objects to be saved.
        /// </summary>
        void SaveEnum(ISaveEnumProc sep, bool isNodeCall);
        /// <summary>
        /// Specifies the subset of the references that need to be saved during a load/save operation.
        /// </summary>
        /// <returns><para>It is primarily intended that super-classes never override this method.</para><para>SpecifySaveReferences.</para></returns>
        bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager);
        /// <summary>
        /// Enumerate all this instance's dependents, passing each to Proc function.
        /// </summary>
        /// <param name="dep">Dependents enum proc.</param>
        int DoEnumDependents(IDependentEnumProc dep);
        /// <summary>
        /// intended to be overridden.
        /// </summary>
        int DoEnumDependentsImpl(IDependentEnumProc dep);
        /// <summary>
        /// <para>This methods specifies a callback which is called for the class and its dependants and,
        /// too, recursively for <see cref="ReferenceTarget"/> subtargets if 'includeIndirectRefs' equals TRUE.</para>
        /// <para>The callback REF_ENUMPROC is called for each reference, starting with the class itself and then
        /// going on for dependant objects. This process stops and returns true if the callback function returns DONT_CONTINUE.</para>
        /// <para>Alternatively, the current node is checked for sub-dependant classes. If 'includeIndirectRefs' is True, those
        /// subclasses are ASLO checked.</para>
        /// </summary>
        /// <param name="proc">Pass a function that will do the enumerations.</param>
        /// <param name="includeCustAttribs">Specify TRUE to do the enumerations on custom attributes as well.</param>
        /// <param name="includeIndirectRefs">This enumerates sub-targets of the targets being enumerated and their sub-targets if TRUE.</param>
        bool EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag);
        // Finds a ref and returns the index. If ref not found returns -1.
        int FindRef(IReferenceTarget rtarg);
        /// <summary>
        /// Says whether the object is a scene ref target.
        /// </summary>
        bool IsRefTarget { get; }
        /// <summary>
        /// Weak references are not real dependencies.
        /// </summary>
        bool IsRealDependency(IReferenceTarget rtarg);
        /// <summary>
        /// Tells whether a weak reference to rtarg is still saved.
        /// </summary>
        bool ShouldPersistWeakRef(IReferenceTarget rtarg);
        /// <summary>
        /// Internal function.
        /// </summary>
        RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);
    }
}
