/*
 * Holds a coordinate system choice as a readable and settable enum, with a separate setter for a
 * user-defined IUserCoord.
 */
using System;
using IUserCoord = Autodesk.Max.IUserCoord;

namespace Autodesk.Max
{
    public interface IIGameConversionManager : IEquatable<IIGameConversionManager>, IDisposable, INativeObject
    {
      IGameConversionManager.CoordSystem CoordSystem
      {
          get; set;
      }
      void SetUserCoordSystem(IUserCoord UC);
    }
}
