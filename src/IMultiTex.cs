/*
 * Extends ITexmap with SetNumSubTexmaps and with SetColor, which takes an int index, an IColor and
 * an int t.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IMultiTex : ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        void SetNumSubTexmaps(int n);

        void SetColor(int i, IColor c, int t);
    }
}
