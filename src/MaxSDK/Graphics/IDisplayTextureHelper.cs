/*
 * Texture handle maker that takes map info from a texmap for a given MapUsage and int t.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IDisplayTextureHelper : ITexHandleMaker, IEquatable<ITexHandleMaker>, IDisposable, INativeObject
    {
        void UpdateTextureMapInfo(int t, ISimpleMaterial.MapUsage mapUsage, ITexmap texMap);
    }
}
