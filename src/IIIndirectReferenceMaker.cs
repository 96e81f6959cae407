/*
 * Declares indirect references addressed by Int32 index, with a count, get and set by index, and a
 * remap of an index on load. A per-target test decides persistence.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIIndirectReferenceMaker : IEquatable<IIIndirectReferenceMaker>, IDisposable, INativeObject
    {
        Int32 NumIndirectRefs { get; }
        IReferenceTarget GetIndirectReference(Int32 i);
        void SetIndirectReference(Int32 i, IReferenceTarget rtarg);
        Int32 RemapIndirectRefOnLoad(Int32 iref);
        Boolean ShouldPersistIndirectRef(IReferenceTarget rtarg);
    }
}
