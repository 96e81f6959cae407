/*
 * Declares a node-picking mode that EnterMode and ExitMode bracket. Filter and Pick each take a
 * node and return a bool, and the cursor handles and multi-select flag shape the interaction.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRendPickProc : IEquatable<IRendPickProc>, IDisposable, INativeObject
    {
        bool Pick(IINode node);
        bool Filter(IINode node);
        void EnterMode();
        void ExitMode();
        IntPtr DefCursor { get; }
        IntPtr HitCursor { get; }
        bool AllowMultiSelect { get; }
    }
}
