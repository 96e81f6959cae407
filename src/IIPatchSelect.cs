/*
 * Exposes a patch selection modifier's selection level, and a call to report that its local data
 * changed.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPatchSelect : IEquatable<IIPatchSelect>, IDisposable, INativeObject
    {
        uint SelLevel { get; set; }
        void LocalDataChanged();
    }
}
