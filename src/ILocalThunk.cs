/*
 * A thunk addressed by a frame level and an index.
 */
namespace Autodesk.Max;

public interface ILocalThunk : IThunk {
    public int FrameLevel { get; set; }
    public int Index { get; set; }
}
