/*
 * Controller with a settable Flip flag and a settable int Axis.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IILookatControl :
        IControl,
        INoncopyable,
        IEquatable<INoncopyable>
    {
        bool Flip { get; set; }
        int Axis { get; set; }
    }
}
