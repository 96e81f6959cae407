/*
 * Declares one IFPStaticInterface call that sets a path string on a given node and returns a
 * Boolean.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIICEFlowFileBirthSetup : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Boolean SetPathProperty(IINode _node, String _path);
    }
}
