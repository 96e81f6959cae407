/*
 * Looks up a scene node by name, with flags choosing exact and case-sensitive matching.
 */
namespace Autodesk.Max;
public interface ISceneNodeByNameCache : System.IEquatable<ISceneNodeByNameCache>, System.IDisposable, INativeObject
{
    IINode GetSceneNodeByName(string name, bool exactMatch, bool caseSensitive);
}
