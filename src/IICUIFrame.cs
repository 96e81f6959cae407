/*
 * Custom control for a frame whose content is described by ContentType and ContentHandle, and
 * which can host toolbar tabs addressed by position. AddToolbarTab takes a window handle, a
 * message handler and a name. Later calls read or remove a tab by that same position, with
 * ToolbarCount giving the count.
 */
using System;

namespace Autodesk.Max
{
    public interface IICUIFrame : IICustomControl
    {
        uint PosType { get; set; }

        /// <summary>
        /// Rank and subrank are set together here but read back through separate properties.
        /// </summary>
        void SetPosRank(int rank, int subrank);

        int PosRank { get; }

        int PosSubrank { get; }

        bool IsFloating { get; }

        bool IsHidden { get; set; }

        uint CurPosition { get; set; }

        uint ContentType { get; set; }

        nint ContentHandle { get; set; }

        bool TabbedToolbar { get; set; }

        void AddToolbarTab(nint hTBar, ICUIFrameMsgHandler msgHandler, string name, int pos);

        void DeleteToolbarTab(int pos);

        int ToolbarCount { get; }
        nint GetToolbarHWnd(int pos);

        string GetTabName(int pos);

        int CurrentTab { get; set; }

        int GetSize(int sizeType, int dir, int orient);

        bool InstallMsgHandler(ICUIFrameMsgHandler msgHandler);

        string Name { get; set; }

        bool SetMenuDisplay(int md);

        int MenuDisplay { get; }

        bool SystemWindow { get; set; }

        bool ReadConfig(string cfg, int startup);

        void WriteConfig(string cfg);
    }
}
