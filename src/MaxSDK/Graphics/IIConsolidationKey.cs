/*
 * Key with a ulong hash, a class ID, a Clone copy and two equality checks against another key:
 * Equals and OperatorEquals.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIConsolidationKey: IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		ulong HashKey { get; }
		bool Equals(IIConsolidationKey rhs);
		IClass_ID ClassID { get; }
		IIConsolidationKey Clone { get; }
		bool OperatorEquals(IIConsolidationKey rhs);
	}
}
