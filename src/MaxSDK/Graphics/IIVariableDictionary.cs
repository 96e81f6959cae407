/*
 * String-keyed variable table. It can test, find, index and remove keys, clear all entries, and
 * walk them by ulong index below Size through GetKey and GetVariable.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIVariableDictionary: Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, System.IDisposable, INativeObject {
		bool HasKey(string key);
		IVariable Find(string key);
		IVariable this[string key] { get; }
		bool RemoveKey(string key);
		void Clear();
		ulong Size { get; }
		string GetKey(ulong index);
		IVariable GetVariable(ulong index);
	}
}
