/*
 * Controls rendered surface data: an initialise property, a release method, a lighting model, and
 * flag bits set or cleared by UInt32 mask.
 */
using System;

namespace Autodesk.Max
{
   public partial interface IIGameRenderedSurface : IEquatable<IIGameRenderedSurface>, IDisposable, INativeObject
   {
      bool InitialiseRenderedSurfaceData { get; }
      void ReleaseRenderedSurfaceData();
      void SetLightingModel(LightingModel.LightingModel_Game lm);
      /// <summary>
      /// SetFlag and ClearFlag take bit masks, so several flags can change in one call.
      /// </summary>
      void SetFlag(UInt32 mask);
      void ClearFlag(UInt32 mask);
   }
}
