/*
 * Packs Start then End as two ints into exactly 8 sequential bytes.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    [StructAlign(8)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct Interval(int start, int end)
    {
        public int Start = start;
        public int End = end;
    }
}
