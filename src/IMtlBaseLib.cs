/*
 * Declares an IMtlBase list with int-returning add and lookup calls and removal by int n. A
 * library type extends that list with object-based Add and Remove, DeleteAll and RemoveDuplicates.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IMtlBaseLib : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IMtlBaseList, ITab<IMtlBase>
    {
        void DeleteAll();

        void Remove(IMtlBase m);

        void Add(IMtlBase m);

        void RemoveDuplicates();
    }
    
    public interface IMtlBaseList : ITab<IMtlBase>
    {
        int AddMtl(IMtlBase m, bool checkUnique);

        int FindMtl(IMtlBase m);

        int FindMtlByName(string name);

        void RemoveEntry(int n);

        void Empty();
    }
}
