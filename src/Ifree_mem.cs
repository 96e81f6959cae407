/*
 * Declares a doubly linked list node, linked through Next and Prev, and each node carries a ulong
 * Size.
 */
using System;
using System.Drawing;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Ifree_mem : IEquatable<Ifree_mem>, IDisposable, INativeObject
  {
    Ifree_mem Next {get;set;}
    Ifree_mem Prev {get;set;}
    ulong Size {get;set;}
  }
}
