/*
 * Declares a singly linked node, linked through Next. Each node records a file IValue, a start
 * character, an offset and a line number.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Isrc_info : IEquatable<Isrc_info>, IDisposable, INativeObject
  {
    Isrc_info Next {get;set;}
    Autodesk.Max.MaxSDK.Util.IChar Start {get;set;}
    IValue File {get;set;}
    uint Offset {get;set;}
    uint Linenumber {get;set;}
  }
}
