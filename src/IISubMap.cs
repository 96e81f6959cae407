using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Sub-texmap slots. i runs from 0 to NumSubTexmaps - 1.
    /// </summary>
    public interface IISubMap : IEquatable<IISubMap>, IDisposable, INativeObject
    {
        int NumSubTexmaps { get; }
        ITexmap GetSubTexmap(int i);
        /// <summary>
        /// Returns the slot's mapping type.
        /// </summary>
        int MapSlotType(int i);
        /// <summary>
        /// Sets the i-th sub-map to the specified texmap.
        /// </summary>
        void SetSubTexmap(int i, ITexmap m);

        /// <summary>
        /// Returns true if the specified sub-texture map is enabled/on (will be rendered).
        /// </summary>
        int SubTexmapOn(int i);

        /// <summary>
        /// Returns the name of the i-th sub-texmap. For example, for a standard material you 
        /// may request sub-texmap 2 and it would return "Specular Color" (or whatever the app. 
        /// localized text for this string is).
        /// </summary>
        string GetSubTexmapSlotName(int i, bool localized);

        /// <summary>
        /// Returns the name of the i-th sub-texmap. For example, for a standard material you 
        /// may request sub-texmap 2 and it would return "SpecularColor" (or whatever the internal 
        /// version of the string is).
        /// </summary>
        string GetSubTexmapTVName(int i, bool localized);

        /// <summary>
        /// Adds the dialog items for local UVW mapping params to the rollout.
        /// </summary>
        bool SetDlgThing(IParamDlg dlg);
        /// <summary>
        /// Copies slot ifrom into slot ito, with hwnd used for any dialog shown.
        /// </summary>
        void CopySubTexmap(IntPtr hwnd, int ifrom, int ito);
        /// <summary>
        /// Reference target that owns these slots.
        /// </summary>
        IReferenceTarget RefTarget { get; }
    }
}
