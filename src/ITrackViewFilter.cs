/*
 * Declares a filter that decides per animatable and sub-number, and can adjust a text colour.
 */
using System;

namespace Autodesk.Max
{
    // interface ITrackViewFilter
    public interface ITrackViewFilter : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Operations
        bool Proc(IAnimatable anim, IAnimatable client, int subNum);
        /// <summary>
        /// The colour is passed by ref, so the caller's value can be changed.
        /// </summary>
        bool TextColor(IAnimatable anim, IAnimatable client, int subNum, ref System.Drawing.Color color);
    }
}
