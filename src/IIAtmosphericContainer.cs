/*
 * Exposes a container of atmospheric effects that is itself an atmospheric, with NumAtmospheric
 * giving the count that GetAtmospheric indexes.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IIAtmosphericContainer : IAtmospheric, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        int NumAtmospheric { get; }

        IAtmospheric GetAtmospheric(int i);
    }
}
