/*
 * Extends INotifyFileProcessParam with a single read-write bool flag, FileOperationSuccessful.
 */
using System;

namespace Autodesk.Max {

  public interface INotifyFileProcessParamEx : INotifyFileProcessParam, IEquatable<INotifyFileProcessParam>, IDisposable, INativeObject {
     bool FileOperationSuccessful {
      get;
      set;
    }      
  }
}
