/*
 * Adds SetNumSubMtls and mtlid-keyed calls to read a name, set a material with its name, add a
 * reference target and remove an entry.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    
    public interface IMultiMtl : IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        void SetNumSubMtls(int n);

        /// <summary>
        /// The name comes back through ref string s, so the caller passes an assigned string
        /// variable.
        /// </summary>
        void GetSubMtlName(int mtlid, ref string s);

        void SetSubMtlAndName(int mtlid, IMtl m, string subMtlName);

        void AddMtl(IReferenceTarget rt, int mtlid, string pName);

        void RemoveMtl(int mtlid);
    }
}
