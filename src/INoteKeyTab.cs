/*
 * Tab of note keys with clearing, deletion by index, assignment and a KeysChanged call.
 */
namespace Autodesk.Max;

public interface INoteKeyTab : ITab<INoteKey>
{
    void Clear();
    void DelKey(int i);
    INoteKeyTab Assign(INoteKeyTab keys);

    void KeysChanged();
}
