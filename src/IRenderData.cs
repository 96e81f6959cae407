/*
 * Declares an interface-server object whose Execute takes a command and three pointer-sized
 * arguments.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRenderData : IInterfaceServer
    {
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
