/*
 * Declares a doubly linked list node, since Next and Prev point to the same type. Each node
 * carries a file name, two native handles, offsets, a read-only ClickAt array and the Editing and
 * NeedsSave flags.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Iedit_window : IEquatable<Iedit_window>, IDisposable, INativeObject
  {
    Iedit_window Next {get;set;}
    Iedit_window Prev {get;set;}
    IValue FileName {get;set;}
    nint Window {get;set;}
    nint EditBox {get;set;}
    int SrOffset {get;set;}
    int ClickTos {get;set;}
    int[] ClickAt { get; }
    bool Editing {get;set;}
    bool NeedsSave {get;set;}
  }
}
