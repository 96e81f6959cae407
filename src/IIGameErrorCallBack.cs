/*
 * Callback whose ErrorProc receives an IGameError value.
 */
using System;

namespace Autodesk.Max
{
   public interface IIGameErrorCallBack : IEquatable<IIGameErrorCallBack>, IDisposable, INativeObject
   {
      void ErrorProc(IGameError error);
   }
}
