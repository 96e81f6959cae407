/*
 * Declares a render context that takes progress as done out of total and supplies the global light
 * level as a color.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRendContext : IEquatable<IRendContext>, IDisposable, INativeObject
    {
        int Progress(int done, int total);
        IColor GlobalLightLevel { get; }
    }
}
