using System;

namespace Autodesk.Max
{
    // interface ITex3D
    public interface ITex3D : ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        // Operations
        void ReadSXPData(string pName, nint sxpdata);
    }
}
