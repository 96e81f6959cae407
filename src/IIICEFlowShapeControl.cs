/*
 * Declares one IFPStaticInterface call that takes a shape library node and an Int32 shape number
 * and returns an Int32.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIICEFlowShapeControl : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Int32 SetShape(IINode shapeLib, Int32 shape);
    }
}
