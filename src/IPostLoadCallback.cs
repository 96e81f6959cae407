/*
 * Declares a callback that is handed the load context through Proc and exposes a priority and a
 * generic command hook.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPostLoadCallback : IInterfaceServer
    {
        void Proc(IILoad iload);
        int Priority { get; }
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
    }
}
