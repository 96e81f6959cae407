/*
 * Holds menus addressed by integer position for get, add and remove, with a custom title and a
 * custom-title flag at each position.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMultiMenu : IEquatable<IIMultiMenu>, IDisposable, INativeObject
    {
        /// <summary>
        /// This is read-only and reported separately from NumMenus.
        /// </summary>
        int NumMenusAllowed { get; }

        /// <summary>
        /// Get the total number of menus.
        /// </summary>
        int NumMenus { get; }

        IIMenu GetMenu(int position);

        void AddMenu(IIMenu menu, int pos);

        void RemoveMenu(int position);

        /// <summary>
        /// This overload removes by menu reference instead of by position.
        /// </summary>
        void RemoveMenu(IIMenu menu);

        void SetTitle(string customTitle, int pos);

        string GetTitle(int pos);

        void SetUseCustomTitle(int pos, bool useCustomTitle);

        bool GetUseCustomTitle(int pos);
    }
}
