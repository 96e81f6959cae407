using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IInterface9 : IInterface8 {
	bool DoMaxBrowseForFolder(nint aOwner, string aInstructions, ref string aDir);

	/// <summary>
	/// aKeepChildTM keeps the world transforms of the children of deleted nodes; the result is a
	/// count returned as uint.
	/// </summary>
	uint DeleteNodes(IINodeTab aNodes, bool aKeepChildTM, bool aRedraw, bool overrideDrivenTM);
}
}
