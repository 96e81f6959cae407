/*
 * Holds a rectangle as int Left, Top, Width and Height, plus a column count.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Ilayout_data : IEquatable<Ilayout_data>, IDisposable, INativeObject
  {
    int Left {get;set;}
    int Top {get;set;}
    int Width {get;set;}
    int Height {get;set;}
    int Columns {get;set;}
  }
}
