/*
 * Extends IExitMAXCallback with a second, void entry point, CrashRecoverExit, which takes the same
 * kind of window handle.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IExitMAXCallback2 : IExitMAXCallback
    {
        void CrashRecoverExit(IntPtr hWnd);
    }
}
