/*
 * Holds four float components, and Add and Subtract each take one other vector and return an
 * Ivector.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Ivector : IEquatable<Ivector>, IDisposable, INativeObject
  {
    float X {get;set;}
    float Y {get;set;}
    float Z {get;set;}
    float W {get;set;}
    Ivector Subtract(Ivector param0);
    Ivector Add(Ivector param0);
  }
}
