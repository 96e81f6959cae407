/*
 * Reference-counted object. AddRef, Release and RefCount are int properties, and QueryInterface
 * returns another IIRefObject for a given interface ID.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIRefObject: System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		int AddRef { get; }
		int Release { get; }
		int RefCount { get; }
		IIRefObject QueryInterface(IInterface_ID interfaceID);
	}
}
