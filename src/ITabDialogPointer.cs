/*
 * Declares a holder for an IITabbedDialog. It can be assigned from a dialog or from another
 * holder, and it can create the dialog from a parent handle, an instance handle, a dialog name, a
 * main proc, tab settings and a class ID.
 */
using System;

namespace Autodesk.Max
{
    // interface TabDialogPointer
    public interface ITabDialogPointer : IDisposable, IEquatable<ITabDialogPointer>, INativeObject
    {
        // Operations
        ITabDialogPointer Assign(IITabbedDialog dlg);
        ITabDialogPointer Assign(ITabDialogPointer src);
        /// <summary>
        /// Multiply, Get, Release, GetPointer and BitwiseAnd each yield an IITabbedDialog. Three
        /// are properties and two are methods.
        /// </summary>
        IITabbedDialog Multiply();
        IITabbedDialog Get { get; }
        IITabbedDialog Release { get; }
        IITabbedDialog GetPointer();
        IITabbedDialog BitwiseAnd { get; }
    
        // Operations
        bool Create(nint parent, nint instance, string dlg, IITabDialogProc mainProc, bool multiline, int tabID, uint helpID, IClass_ID dialogID);
        }
}
