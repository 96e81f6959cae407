/*
 * Extends Imessage_box_data with a parent window handle, a second flags word and a reserved
 * native-sized value.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Imessage_box_data_ex : Imessage_box_data, IEquatable<Imessage_box_data>, IDisposable, INativeObject
  {
    nint Parent {get;set;}
    uint Flags2 {get;set;}
    nuint Reserved {get;set;}
  }
}
