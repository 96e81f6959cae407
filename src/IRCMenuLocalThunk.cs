/*
 * Declares a thunk that refers to one menu local by Index and holds the owning RC menu in Rcmenu.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRCMenuLocalThunk : IThunk, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        int Index { set; get; }
        IRCMenu Rcmenu { set; get; }
        bool _IsRcmenuthunk { get; }
    }
}
