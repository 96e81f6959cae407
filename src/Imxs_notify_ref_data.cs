/*
 * Holds the arguments of one reference notification: sender, change interval, part id, message,
 * superclass, propagate flag and target. It also has a read-write RefResult.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Imxs_notify_ref_data : IEquatable<Imxs_notify_ref_data>, IDisposable, INativeObject
  {
    IReferenceTarget HSender {get;set;}
    IInterval ChangeInt {get;set;}
    nuint PartID {get;set;}
    RefMessage Message {get;set;}
    SClass_ID Sclass {get;set;}
    bool Propagate {get;set;}
    IReferenceTarget HTarg {get;set;}
    RefResult Result {get;set;}
  }
}
