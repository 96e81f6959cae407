/*
 * Windows menu extension that creates and refreshes a native menu handle, runs actions by command
 * ID, and checks whether an ID is in its range.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public interface IIWinMenuExt : IEquatable<IIWinMenuExt>, IDisposable, INativeObject
    {
        IMaxGuid Id
        {
            get;
        }

        IntPtr CreateWindowsMenu();

        void UpdateWindowsMenu();

        IntPtr CurWindowsMenu
        {
            get;
        }

        void ExecuteAction(int cmdId);

        bool CommandIDInRange(int cmdId);
    }
}
