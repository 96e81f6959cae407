/*
 * Message yields a srv_msg from a string and an IntPtr, while WriteMessage takes an int.
 */
using System;

namespace Autodesk.Max
{
    public interface IMsgFromSrv : IMaxNetFile
    {
        srv_msg Message(string file, IntPtr arg);

        void WriteMessage(srv_msg message, int arg);
    }
}
