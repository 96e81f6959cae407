/*
 * Numbers three chunk kinds from 0 to 2, with NewChunk as the default.
 */
namespace Autodesk.Max
{
    public enum ChunkType : uint
    {
        NewChunk = 0,
        ContainerChunk = 1,
        DataChunk = 2,
    }
}
