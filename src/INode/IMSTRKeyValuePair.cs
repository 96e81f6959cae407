/*
 * Declares a disposable, equatable native-object interface for a pair of read-write strings, MKey
 * and MValue, with its own OperatorEquals comparison.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.INode;

public interface IMSTRKeyValuePair : IEquatable<IMSTRKeyValuePair>, IDisposable, INativeObject
{
#region internal methods

#region wrapped methods

    bool OperatorEquals(IMSTRKeyValuePair other);

#endregion

#region properties

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

    string MKey { get; set; }

    string MValue { get; set; }

#endregion

#endregion
}
