/*
 * Object-pick procedure with separate Pick and Filter calls per IINode, EnterMode and ExitMode
 * hooks, cursors as IntPtr handles and a get-only AllowMultiSelect.
 */
using System;
using Marshal = System.Runtime.InteropServices.Marshal;
namespace Autodesk.Max
{
    public interface IPickObjectProc : IEquatable<IPickObjectProc>, IDisposable, INativeObject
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
