/*
 * Declares E274, a uint enum with Check at 0, Progress at 1 and SetTitle at 2.
 */
using System;

namespace Autodesk.Max.CheckAbortCallback
{
    public enum E274 : uint
    {
        Check = 0,
        Progress,
        SetTitle,
    }
}
