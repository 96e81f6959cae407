/*
 * Character stream with separate read and write buffers, each paired with its own cursor. It also
 * holds an unget count, a log file stream, Waiting and Stopped flags, and two event handles as
 * nint. Source markers are kept as Markers and MarkerTail, next to WriteSourceFile,
 * WriteSourceOffset and NextSourceStart.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IPipe : ICharStream
    {
        IChar WriteBuffer { get; set; }
        IChar WriteCursor { get; set; }
        IChar ReadBuffer { get; set; }
        IChar ReadCursor { get; set; }
        int UngetchCount { get; set; }
        IFileStream Log { get; set; }
        bool Waiting { get; set; }
        bool Stopped { get; set; }
        nint PipeEvent { get; set; }
        nint RestartEvent { get; set; }
        Isrc_info Markers { get; set; }
        Isrc_info MarkerTail { get; set; }
        IChar NextSourceStart { get; set; }
        IValue WriteSourceFile { get; set; }
        uint WriteSourceOffset { get; set; }
        IChar LastCharacterOfLastBuffer { get; set ; }
    }
}
