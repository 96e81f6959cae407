/*
 * Exposes one read-write pointer-sized value, MaterialNumber, over IInterfaceServer.
 */
using System;

namespace Autodesk.Max
{
    public interface IMaterialLibEntry : IInterfaceServer
    {
        IntPtr MaterialNumber {
            get;
            set;
        }
    }
}
