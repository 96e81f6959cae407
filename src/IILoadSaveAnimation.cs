/*
 * Static interface for saving, loading and mapping animation files, either through dialogs or
 * directly. Save, load and map-file creation each have a node form taking ITab<IINode> and a
 * NodeAnims form taking IArray<INodeAndAnims>. The SetUpAnimsFor methods take a node tab plus the
 * same IArray<INodeAndAnims> type that the NodeAnims forms consume. User attributes and values
 * travel as two ITab<IntPtr>.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IILoadSaveAnimation :
        IFPStaticInterface,
        IFPInterfaceDesc,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        /// <summary>
        /// Dialog results come back as strings from read-only properties.
        /// </summary>
        string SaveAnimationDlg { get; }
        string LoadAnimationDlg { get; }
        /// <summary>
        /// Takes two char arrays as buffers for the file and map-file names, and returns a bool.
        /// </summary>
        bool GetLoadAndMapFileFromDlg(char[] fileName, char[] mapFileName);
        /// <summary>
        /// Multiple picked names arrive as an ITab&lt;IntPtr&gt;, and the map name arrives as a
        /// string.
        /// </summary>
        bool GetMultLoadAndMapFileFromDlg(ITab<IntPtr> names, string mapName);
        /// <summary>
        /// saveFlag is a uint, and segInterval gives the span to save.
        /// </summary>
        bool SaveAnimation(string filename, ITab<IINode> nodes, ITab<IntPtr> userAttributes, ITab<IntPtr> userValues, uint saveFlag, IInterval segInterval);
        bool SaveAnimationNodeAnims(string filename, IArray<INodeAndAnims> nodeAnims, ITab<IntPtr> userAttributes, ITab<IntPtr> userValues, uint saveFlag, IInterval segInterval);
        /// <summary>
        /// insertTime is an int; mapFileName is paired with the useMapFile bool.
        /// </summary>
        bool LoadAnimation(string filename, ITab<IINode> nodes, uint loadFlag, int insertTime, bool useMapFile, string mapFileName);
        bool LoadAnimationNodeAnims(string filename, IArray<INodeAndAnims> nodeAnims, uint loadFlag, int insertTime, bool useMapFile, string mapFileName);
        /// <summary>
        /// Takes retarget data as an ITab&lt;ILoadSaveRetargetData&gt;, an int nodeMapType and a
        /// uint mapFlag.
        /// </summary>
        bool CreateMapFile(string filename, ITab<IINode> currentNodes, string incomingAnimationFile, ITab<IntPtr> userAttributes, ITab<IntPtr> userValues, ITab<ILoadSaveRetargetData> retargetData, int nodeMapType, uint mapFlag);
        bool CreateMapFileNodeAnims(string filename, IArray<INodeAndAnims> nodeAnims, string incomingAnimationFile, ITab<IntPtr> userAttributes, ITab<IntPtr> userValues, ITab<ILoadSaveRetargetData> retargetData, int nodeMapType, uint mapFlag);
        string AnimFileExtension { get; }
        string AnimMapFileExtension { get; }
        string AnimFileDirectory { get; set; }
        /// <summary>
        /// Directories and map files are returned by filling an ITab&lt;IntPtr&gt; rather than as
        /// return values.
        /// </summary>
        void GetAnimFileDirectories(ITab<IntPtr> animFileDirectories);
        void GetMapFiles(ITab<IntPtr> mapFiles);
        string AnimMapFile { get; set; }
        void SetUpAnimsForSave(ITab<IINode> nodeTab, bool animatedTracks, bool includeConstraints, bool keyable, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForLoad(ITab<IINode> nodeTab, bool includePB2s, IArray<INodeAndAnims> nodeAnims);
        void SetUpAnimsForMap(ITab<IINode> nodeTab, IArray<INodeAndAnims> nodeAnims);
        bool GetUserAttributes(string filename, ITab<IntPtr> userAttributes, ITab<IntPtr> userValues);
        /// <summary>
        /// A single bool switch, with no getter on this interface.
        /// </summary>
        void LoadForMixing(bool flag);
    }
}
