using Autodesk.Max.MaxSDK;
using System.Drawing;

namespace Autodesk.Max
{
    /// <summary>
    /// FPInterface for Custom Button.
    /// </summary>
    /// <seealso cref="IICustomControl" />
    /// <remarks>
    /// This is the FPInterface of Custom Button.It helps the user create a custom button in the command panel.
    /// A custom button works as a custom control wrapper.
    /// If you are looking for a bitmap toolbar type button that contains both images and text, you are probably looking for the custom status control class - ICustStatus.
    /// </remarks>
    public interface IICustButton : IICustomControl
    {
        /// <summary>
        /// This overload takes a buffer length ct; the ref overload below fills the whole text, and
        /// TextLength gives the size to expect.
        /// </summary>
        void GetText(string text, int ct);
        void SetText(string text);
        void GetText(ref string text);
        int TextLength { get; }
        /// <summary>
        /// The four indices pick image-list entries for the out/in by enabled/disabled states; w
        /// and h give the size of each entry.
        /// </summary>
        void SetImage(IntPtr hImage, int iOutEn, int iInEn, int iOutDis, int iInDis, int w, int h);
        void SetIcon(IMaxBmpFileIcon pIcon, int w, int h);
        void SetInIcon(IMaxBmpFileIcon pInIcon, int w, int h);
        void SetIconByName(string iconName, int iconWidth, int iconHeight);
        string IconName { get; }
        void SetType(CustButType type);
        /// <summary>
        /// Fly-off parameters: count entries, a timeout before the fly-off opens, the initially
        /// chosen entry, the open direction and the column count.
        /// </summary>
        void SetFlyOff(int count, IFlyOffData data, int timeOut, int init, int dir, int columns);

        void SetFlyOffIconsByName(IArray<string> flyOffIcons, int timeOut, int init, int dir, int columns);

        // Names of the flyOff icons we have.
        IArray<string> FlyOffIconNames { get; }
        /// <summary>
        /// notify false changes the shown entry without sending the fly-off change notification.
        /// </summary>
        void SetCurFlyOff(int f, bool notify);
        int CurFlyOff { get; }
        bool IsChecked { get; }
        void SetCheck(bool checked_);
        void SetCheckHighlight(bool highlight);
        /// <summary>
        /// With these notifications on, the button reports presses and right clicks as well as
        /// releases.
        /// </summary>
        void SetButtonDownNotify(bool notify);
        void SetRightClickNotify(bool notify);
        Color HighlightColor { set; get; }
        IDADMgr DADMgr { get; set; }
        IMacroButtonData MacroButtonData { get; set; }
        string CaptionText { get; }
        /// <summary>
        /// Caption text is separate from the button text; the bool reports whether it was accepted.
        /// </summary>
        bool SetCaptionText(string text);
        /// <summary>
        /// Shows icon and caption together rather than just one.
        /// </summary>
        void UseIconAndText(bool sw);
    };
}
