/*
 * Declares a rollout radio control that holds the selected State, the button count and an array of
 * integer 2D offsets.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRadioControl : IRolloutControl, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        int State { set; get; }
        int BtnCount { set; get; }
        MaxSDK.IArray<IIPoint2> Offsets { get; }
    }
}
