using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    // Used for storing callback Method called before redrawing the viewports. The method must not damage the display.
    public partial interface IRedrawViewsCallback : IEquatable<IRedrawViewsCallback>, IDisposable, INativeObject
    {
        /// <summary>
        /// Runs before each viewport redraw and must not draw to the display itself.
        /// </summary>
        void Proc(IInterface ip);
    }
}
