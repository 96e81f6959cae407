using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IReferenceSaveManager : INoncopyable, IDisposable, INativeObject
    {
        /// <summary>
        /// Valid indices for GetReference run 0 to NumRefs minus 1.
        /// </summary>
        int NumRefs { get; }
        /// <summary>
        /// Retrieves the specified reference
        /// </summary>
        /// <param name="i">The index of the reference to obtain.</param>
        /// <param name="usePersistenceTests">If false, does return the current replacement reference when
        /// the specified index equals the replacement index.
        /// If true, and if the replacement reference target is not persistent,
        /// does NOT return the current replacement reference when the 
        /// specified index equals the replacement index. </param>
        /// <returns>The reference for the specified index. </returns>
        IReferenceTarget GetReference(int i, bool usePersistenceTests);
        /// <summary>
        /// Retrieve whether the specified reference is a real dependency.
        /// </summary>
        /// <param name="theRef">The reference to test.</param>
        /// <returns>true if the reference is a real dependency, false otherwise.</returns>
        bool IsRealDependency(IReferenceTarget theRef);
        /// <summary>
        /// Retrieve whether the specified reference should be peristed even
        /// if it is a weak reference.
        /// </summary>
        /// <param name="theRef">The reference to test.</param>
        bool ShouldPersistWeakReference(IReferenceTarget theRef);
        /// <summary>
        /// Valid indices for GetIndirectReference run 0 to NumIndirectRefs minus 1.
        /// </summary>
        int NumIndirectRefs { get; }
        // This method is primarily intended to be called from within 
        // iload->RegisterPostRemap() callbacks.
        // usePersistenceTests: If 'false', does return the current replacement reference when the
        //                      specified index equals the replacement index.
        //                      If 'true', and if the replacement reference target is not persistent,
        //                      does NOT return the current replacement reference when the 
        //                      specified index equals the replacement index.
        IReferenceTarget GetIndirectReference(int i, bool usePersistenceTests);
        /// <summary>
        /// Indirect counterpart of ShouldPersistWeakReference.
        /// </summary>
        bool ShouldPersistIndirectReference(IReferenceTarget theRef);
        // All "emplace" methods that follow should be called while processing a load call back method.
        void AddReferenceSlot(int insertAt, IReferenceTarget theRef);
        /// <summary>
        /// Replace and Remove shift or overwrite slots, so indices gathered before the call can
        /// change.
        /// </summary>
        void ReplaceReferenceSlot(int which, IReferenceTarget theRef);
        void RemoveReferenceSlot(int which);
        /// <summary>
        /// Indirect-reference counterparts of the three slot methods above.
        /// </summary>
        void AddIndirectReferenceSlot(int insertAt, IReferenceTarget theRef);
        void ReplaceIndirectReferenceSlot(int which, IReferenceTarget theRef);
        void RemoveIndirectReferenceSlot(int which);
        /// <summary>
        /// Tells whether a replacement target is set; check it before reading
        /// ReplacementReferenceTarget.
        /// </summary>
        bool ReplacementReferenceTargetSpecified { get; }
        /// <summary>
        /// Retrieve the replacement reference target associated with this object.
        /// </summary>
        /// <remarks>
        /// It is primarily intended to be called from within iload->RegisterPostLoadCallback() callbacks.
        /// When the current object has been marked as non-persistent and the ReferenceMaker (that has a reference to this object)
        /// is reloaded, it can specify this object's replacement using the "SetReplacementForReferenceSave()"
        /// method, so that object will gets persisted instead of (i.e. replaces) the current object.
        /// </remarks>
        IReferenceTarget ReplacementReferenceTarget { get; set; }
        // Typically called prior to issuing the isave->ReplaceReferencingRef call.
        // This method is primarily intended to be called from within 
        // iload->RegisterPostLoadCallback() callbacks.
        bool ReadyForSave { get; }
        // More or less restore virgin state, and free up any memory being held, so as to satisfy
        // subsequent save operations.
        void Clear();
    }
}
