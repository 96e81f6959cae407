using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  /// <summary>
  /// Row mapping a super class ID to its super class.
  /// </summary>
  public interface Isuperclass_table : IEquatable<Isuperclass_table>, IDisposable, INativeObject
  {
    SClass_ID Key {get;set;}
    IMAXSuperClass MxSuperclass {get;set;}
  }
}
