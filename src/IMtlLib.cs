/*
 * Mirrors IMtlBaseLib for IMtl items. IMtlList offers int-returning add and find calls and removal
 * by int, and IMtlLib adds object-based Add, Remove and DeleteAll but no RemoveDuplicates.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IMtlLib : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IMtlList, ITab<IMtl>
    {
        void DeleteAll();

        void Remove(IMtl m);

        void Add(IMtl m);
    }
    
    public interface IMtlList : ITab<IMtl>
    {
        int AddMtl(IMtl m, bool checkUnique);

        int FindMtl(IMtl m);

        int FindMtlByName(string name);

        void RemoveEntry(int n);

        void Empty();
    }
}
