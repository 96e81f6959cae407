/*
 * Extends IDisplayTextureHelper to update map info for a numbered texture stage rather than a map
 * usage.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IDisplayTextureHelperExt : IDisplayTextureHelper, ITexHandleMaker, IEquatable<ITexHandleMaker>, IDisposable, INativeObject
    {
        void UpdateStageTextureMapInfo(int t, UInt32 stage, ITexmap texMap);
    }
}
