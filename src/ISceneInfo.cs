/*
 * Counts of objects, faces and lights, a start and end value, and a flags word.
 */
namespace Autodesk.Max;
public interface ISceneInfo : System.IEquatable<ISceneInfo>, System.IDisposable, INativeObject
{
    int Objects { get; set; }
    int Faces { get; set; }
    int Lights { get; set; }
    int Start { get; set; }
    int End { get; set; }
    uint Flags { get; set; }
}
