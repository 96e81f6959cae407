/*
 * Thunk carrying an Index and a ReInit flag, both settable.
 */
namespace Autodesk.Max {
    public interface IPluginLocalThunk : IThunk {
        int Index { get; set; }
        bool ReInit { get; set; }
    }
}
