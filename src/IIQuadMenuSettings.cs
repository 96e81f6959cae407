/*
 * Declares quad menu settings on top of IIMenuSettings: which quad is shown first, width and
 * cursor behaviour, and per-quad colours. The cursor location in the box is set as one x and y
 * pair but read back as two separate floats. Each colour has three members keyed by quadNum: a
 * setter taking IColor, a getter returning IColor, and a Ref getter returning System.Drawing.Color
 * for the same slot.
 */
namespace Autodesk.Max {
    public interface IIQuadMenuSettings : IIMenuSettings, System.IEquatable<IIMenuSettings>, System.IDisposable, INativeObject, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>
    {
        QuadIndex FirstQuadDisplayed { get; set; }
        bool UseUniformQuadWidth { get; set; }
        /// <summary>
        /// Each width and cursor flag is declared twice, once plain and once with the BOOL suffix,
        /// and both are typed bool here.
        /// </summary>
        bool UseUniformQuadWidthBOOL { get; set; }
        bool MoveCursorOnReposition { get; set; }
        bool MoveCursorOnRepositionBOOL { get; set; }
        bool ReturnCursorAfterReposition { get; set; }
        bool ReturnCursorAfterRepositionBOOL { get; set; }
        void SetCursorLocInBox0to1(float x, float y);
        float CursorLocXInBox0to1 { get; }
        float CursorLocYInBox0to1 { get; }
        /// <summary>
        /// Returns the colours for one quad grouped as an IMenuColors, alongside the individual
        /// getters below.
        /// </summary>
        IMenuColors GetMenuColors(int quadNum);
        void SetTitleBarBackgroundColor(int quadNum, IColor color);
        IColor GetTitleBarBackgroundColor(int quadNum);
        /// <summary>
        /// Returns a System.Drawing.Color struct rather than an IColor wrapper, so .NET drawing
        /// code can use the value directly.
        /// </summary>
        System.Drawing.Color GetTitleBarBackgroundColorRef(int quadNum);
        void SetTitleBarTextColor(int quadNum, IColor color);
        IColor GetTitleBarTextColor(int quadNum);
        System.Drawing.Color GetTitleBarTextColorRef(int quadNum);
        void SetItemBackgroundColor(int quadNum, IColor color);
        IColor GetItemBackgroundColor(int quadNum);
        System.Drawing.Color GetItemBackgroundColorRef(int quadNum);
        void SetItemTextColor(int quadNum, IColor color);
        IColor GetItemTextColor(int quadNum);
        System.Drawing.Color GetItemTextColorRef(int quadNum);
        void SetLastExecutedItemTextColor(int quadNum, IColor color);
        IColor GetLastExecutedItemTextColor(int quadNum);
        System.Drawing.Color GetLastExecutedItemTextColorRef(int quadNum);
        void SetHighlightedItemBackgroundColor(int quadNum, IColor color);
        IColor GetHighlightedItemBackgroundColor(int quadNum);
        System.Drawing.Color GetHighlightedItemBackgroundColorRef(int quadNum);
        void SetHighlightedItemTextColor(int quadNum, IColor color);
        IColor GetHighlightedItemTextColor(int quadNum);
        System.Drawing.Color GetHighlightedItemTextColorRef(int quadNum);
        void SetBorderColor(int quadNum, IColor color);
        IColor GetBorderColor(int quadNum);
        System.Drawing.Color GetBorderColorRef(int quadNum);
        void SetDisabledShadowColor(int quadNum, IColor color);
        IColor GetDisabledShadowColor(int quadNum);
        System.Drawing.Color GetDisabledShadowColorRef(int quadNum);
        void SetDisabledHighlightColor(int quadNum, IColor color);
        IColor GetDisabledHighlightColor(int quadNum);
        System.Drawing.Color GetDisabledHighlightColorRef(int quadNum);
    }
}
