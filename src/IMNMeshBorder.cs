/*
 * Exposes int loops counted by Num, read by index through Loop and LoopTarg.
 */
namespace Autodesk.Max {

public interface IMNMeshBorder : System.IEquatable<IMNMeshBorder>, System.IDisposable, INativeObject
{
	void Clear();
	int Num { get; }
	ITab<int> Loop(int i);
	bool LoopTarg(int i);
	void MNDebugPrint(IMNMesh m);
}

}
