/*
 * Declares one IFPStaticInterface call that takes a name and a path string and returns a node.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIICEFlowParticleFactory : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IINode CreateFileBirth(String _name, String _path);
    }
}
