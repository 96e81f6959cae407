/*
 * Old and new names are read-only while Node is settable, all backed by a native object.
 */
using System;
namespace Autodesk.Max;

public interface INodeNameSetParam : IDisposable, IEquatable<INodeNameSetParam>, INativeObject
{
    string Oldname { get; }
    string Newname { get; }
    IINode Node { get; set; }
}
