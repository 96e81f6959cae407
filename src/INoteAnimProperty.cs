/*
 * Animation property exposing a typed single reference to a note track.
 */
namespace Autodesk.Max;

public interface INoteAnimProperty : IAnimProperty
{
    ITypedSingleRefMaker<INoteTrack> Note { get; }
}
