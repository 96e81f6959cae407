/*
 * Describes one parameter by its name, metadata flag, parm_desc flags, int ParmId and ParamType.
 * It also stores the Pb2BlockId, Pb2ParamId and Pb2TabIndex numbers; the first two are shorts and
 * the last is an int.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Iparm_desc : IEquatable<Iparm_desc>, IDisposable, INativeObject
  {
    IValue Name {get;set;}
    metadata_flag DescType {get;set;}
    parm_desc_flags Flags {get;set;}
    int ParmId {get;set;}
    short Pb2BlockId {get;set;}
    short Pb2ParamId {get;set;}
    int Pb2TabIndex {get;set;}
    ParamType Type {get;set;}
  }
}
