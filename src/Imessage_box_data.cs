/*
 * Carries the data for one message box: a read-only title and message, plus read-write beep, flags
 * and result.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Imessage_box_data : IEquatable<Imessage_box_data>, IDisposable, INativeObject
  {
    string Title { get; }
    string Message { get; }
    bool Beep {get;set;}
    int Flags {get;set;}
    int Result {get;set;}
  }
}
