/*
 * Extends IFragment with named child nodes. WireInput and WireOutput join the graph's own ports to
 * a node's ports, WireNode joins two nodes by name and port index, and LoadXML and SaveXML read
 * and write the layout through a file path.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IFragmentGraph: IFragment, IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		ulong NodeCount { get; }
		string GetNodeName(ulong index);
		void RemoveNode(string nodeName);
		bool WireInput(ulong graphInputIndex, string nodeName, ulong nodeInputIndex);
		bool WireOutput(ulong graphOutputIndex, string nodeName, ulong nodeOutputIndex);
		bool WireNode(string sourceNodeName, ulong sourceNodeOutputIndex, string targetNodeName, ulong targetNodeInputIndex);
		bool LoadXML(string filePathName);
		bool SaveXML(string filePathName);
		int CheckValidity { get; }
	}
}
