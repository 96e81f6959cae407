/*
 * Declares an IFPStaticInterface that creates an IK chain between start and end nodes with a
 * solver named by string. It lists solvers by Int32 index, each with an internal name and a UI
 * name.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKCmdOps : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IINode CreateIKChain(IINode start, IINode end, String solver);
        Int32 SolverCount { get; }
        String SolverName(Int32 param0);
        String SolverUIName(Int32 param0);
    }
}
