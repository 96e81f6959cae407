using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max
{
    /*! Function Publishing System - The Function Publishing System is a function interface design to provide access to
     * private data and methods through a simple mechanism
     * to look up and access any FP enabled API.
     * Once Initialized, any FP method may be called using the 'fpi.FPCall( enumID, args );' calls.
     * CoreInterface::FPInterface(FPInterfaceDesc*) gets the FPInterface, which contains a
     * method that takes a "str_args *() method"
     * Each FPInterface may be extended by any third-party developer.
     * FPInterfaces are stored in FPInterfaceDesc objects that may be registered by simply
     * calling FPInterfaceDesc::Register() */
    /*! \brief Access to paths through the FPInterface */

    public interface IIPathConfigMgr : IFPStaticInterface
    {
        /// <summary>
        /// Load replaces the path configuration, while Merge adds to it; each returns true on
        /// success.
        /// </summary>
        bool LoadPathConfiguration(string filename);
        bool MergePathConfiguration(string filename);
        bool SavePathConfiguration(string filename);

        /* \remarks Retrieves the current setting for a specified path type. */
        string GetDir(MaxDirectory which);

        /// <summary>
        /// Takes an int directory id here, while GetDir takes the MaxDirectory enum.
        /// </summary>
        bool SetDir(int which, string dir);

        /*! \remarks Returns the number of plug-ins that have been added using the
         * 3ds Max Python API or MAXScript API function <b>AddPlugInDirectory</b>
         * \return  The number of added plug-ins.
         */

        int PlugInEntryCount { get; }
        string GetPlugInDesc(int i);
        string GetPlugInDir(int i);

        /// <summary>
        /// There are three asset-folder lists: configured ones, session-only ones, and the current
        /// combined view read through GetCurAssetDir.
        /// </summary>
        int GetAssetDirCount(AssetType assetType);
        string GetAssetDir(int i, AssetType assetType);

        bool AddAssetDir(string dir, AssetType assetType);
        /// <summary>
        /// The update argument controls whether the asset section is refreshed straight away;
        /// UpdateAssetSection does the same later.
        /// </summary>
        bool AddAssetDir(string dir, AssetType assetType, int update);

        bool DeleteAssetDir(int i, AssetType assetType, int update);

        bool AddSessionAssetDir(string dir, AssetType assetType, int update);
        int GetSessionAssetDirCount(AssetType assetType);
        string GetSessionAssetDir(int i, AssetType assetType);
        bool DeleteSessionAssetDir(int i, AssetType assetType, int update);

        int GetCurAssetDirCount(AssetType assetType);
        string GetCurAssetDir(int i, AssetType assetType);

        void UpdateAssetSection(AssetType assetType);

        string MAXIniFile { get; }

        //UNC Support
        bool ResolveUNC { get; set; }

        //Map to Relative path
        bool ResolveToRelative { get; set; }

        //! \brief Based on the Management settings, normalize path if needed
        /*!
        * Based on the Settings of the Configure User Paths dialog, will tailor
        * the path so that it is fully qualified and resolved
        *
        * \param aPath Path to normalize if needed
        *
        * \return void.
        */
        void NormalizePathAccordingToSettings(IPath aPath);

        void AppendSlash(string path);
        void RemoveSlash(string path);
        /// <summary>
        /// Only the ref overloads can hand the changed string back, since a C# string passed by
        /// value cannot be altered in place.
        /// </summary>
        void AppendSlash(ref string path);
        void RemoveSlash(ref string path);

        bool IsUsingProfileDirectories { get; }
        bool IsUsingRoamingProfiles { get; }
        bool CreateDirectoryHierarchy(IPath aPath);

        //! \brief Checks to see if a folder exists or not.
        /*!
        * \param aPath The folder in question.
        * \param ignoreMissingPathCache
        * \return bool True or false if the folder exists.
        */
        bool DoesFileExist(IPath aPath, bool ignoreMissingPathCache);

        // ! will record the assets on the asset management and notify potential plugins using an AssetEnumCallback
        void RecordInputAsset(IAssetUser originalPath, IAssetEnumCallback nameEnum, uint vflags);

        // ! will record the assets on the asset management and notify potential plugins using an AssetEnumCallback
        void RecordOutputAsset(IAssetUser originalAsset, IAssetEnumCallback nameEnum, uint vflags);

        /// <summary>
        /// The Current project folder setter persists the choice, while the Session one lasts only
        /// for this session.
        /// </summary>
        IPath CurrentProjectFolder { get; }
        bool SetCurrentProjectFolder(IPath aDirectory);
        bool SetSessionProjectFolder(IPath aDirectory);
        bool DoProjectSetupSteps { get; }
        bool DoProjectSetupStepsUsingDirectory(IPath aDirectory);
        bool DoSetProjectFolderSteps { get; }
        bool DoSetProjectFolderStepsUsingDirectory(IPath aDirectory);
        bool IsProjectFolder(IPath aDirectoryToCheck);
        IPath GetProjectFolderPath(IPath aProjectRoot);
        IPath CurrentProjectFolderPath { get; }
        void MakePathRelativeToProjectFolder(IPath aPath);
        int ProjectSubDirectoryCount { get; }
        string GetProjectSubDirectory(int aIndex);
        /// <summary>
        /// Filters are keyed by int id and decide which project subfolders get created.
        /// </summary>
        void AddProjectDirectoryCreateFilter(int aID);
        void RemoveAllProjectDirectoryCreateFilters();
        void RemoveProjectDirectoryCreateFilter(int aID);
        void GetProjectDirectoryCreateFilters(ITab<int> filterIDs);
    }
}
