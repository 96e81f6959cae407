/*
 * Extends IILoadSaveAnimation with Ext setup variants that take a UInt32 save, load or map flag,
 * and FromTracks variants that work from ITrackViewPick tabs instead of node tabs. Every setup
 * variant takes an IArray<INodeAndAnims>. The dialog calls return strings.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IILoadSaveAnimation10 :
        IILoadSaveAnimation,
        IFPStaticInterface,
        IFPInterfaceDesc,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        void SetUpAnimsForSaveExt(ITab<IINode> nodeTab, UInt32 saveFlag, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForSaveFromTracks(ITab<ITrackViewPick> res, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForLoadExt(ITab<IINode> nodeTab, UInt32 loadFlag, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForLoadFromTracks(ITab<ITrackViewPick> res, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForMapExt(ITab<IINode> nodeTab, UInt32 mapFlag, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForMapFromTracks(ITab<ITrackViewPick> res, IArray<INodeAndAnims> nodeAnims);
        string LoadAnimationDlgFromTracks(ITab<ITrackViewPick> res);
        string SaveAnimationDlgFromTracks(ITab<ITrackViewPick> res);
        /// <summary>
        /// Takes source and new map-file paths, old and new strings as two ITab&lt;IntPtr&gt;, and
        /// a mapName bool.
        /// </summary>
        bool ReplaceAttributesInMapFile(string mapFile, string newMapFile, ITab<IntPtr> oldStrings, ITab<IntPtr> newStrings, bool mapName);
        /// <summary>
        /// Takes a node tab and a map-file path, and returns a bool.
        /// </summary>
        bool CreateDefaultMapFile(ITab<IINode> nodeTab, string mapFile);
    }

}
