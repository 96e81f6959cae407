/*
 * Declares one call that takes a shade context, a normal and an illuminate-components object, and
 * returns a Boolean.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIIlluminationComponents : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Boolean Illuminate(IShadeContext sc, IPoint3 normal, IIlluminateComponents illumComp);
    }
}
