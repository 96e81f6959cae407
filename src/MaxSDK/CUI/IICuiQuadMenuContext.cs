using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public enum RightClickModifiersFlags : uint
    {
        NoModifier = 0,
        /// <summary>
        /// Each modifier takes its own bit, so Shift with Control is 1 | 4 = 5.
        /// </summary>
        ShiftModifier = 1 << 0,
        AltModifier = 1 << 1,
        ControlModifier = 1 << 2
    }

    public interface IICuiQuadMenuContext : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IMaxGuid Id_
        {
            get;
        }

        string Title
        {
            get;
        }

        IICuiQuadMenu CreateQuadMenu(IMaxGuid id, string title);

        ITab<IICuiQuadMenu> QuadMenus
        {
            get;
        }

        /// <summary>
        /// Modifiers are a byte built from RightClickModifiersFlags values, e.g. Shift with Alt is
        /// 3.
        /// </summary>
        bool SetRightClickModifiers(IICuiQuadMenu quadMenu, byte modifiers);

        /// <summary>
        /// Gets the right-click modifiers for the specified quad menu.
        /// The modifiers are a combination of flags.
        /// To check which flags are set, you can use bitwise operations:
        ///      byte flags = GetRightClickModifiers(quadMenu);
        ///      bool hasShift = (flags & (byte)RightClickModifiersFlags.ShiftModifier) != 0;
        ///      bool hasAlt = (flags & (byte)RightClickModifiersFlags.AltModifier) != 0;
        ///      bool hasControl = (flags & (byte)RightClickModifiersFlags.ControlModifier) != 0;
        /// </summary>
        /// <param name="quadMenu">the quad menu from which return the right click modifiers</param>
        /// <returns> right click modifiers set for the specified quad menu </returns>
        byte GetRightClickModifiers(IICuiQuadMenu quadMenu);
        /// <summary>
        /// Takes the same byte layout that GetRightClickModifiers returns.
        /// </summary>
        IICuiQuadMenu GetRightClickMenuByModifiers(byte modifiers);

        IICuiQuadMenu RightClickMenuByModifiers
        {
            get;
        }
    }
}
