/*
 * Holds three ints: a recipient, a subindex and a message code.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Imsgdata : IEquatable<Imsgdata>, IDisposable, INativeObject
  {
    int Recipient {get;set;}
    int Subindex {get;set;}
    int Msg {get;set;}
  }
}
