using System;

namespace Autodesk.Max
{
    /// \brief An interface to load,save and build volume meshes and convert geometry to mesh and vice-versa.
    
    public interface IMaxOpenVDBInterface : IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Volumes are identified by int handles. PrepareVolume and CloneVolume return a new handle
        /// through ref, and every other call takes a handle by value. All calls report success as
        /// bool.
        /// </summary>
        bool PrepareVolume(ref int handle, float voxelSize, float halfWidth);

        bool CloneVolume(int fromHandle, ref int cloneHandle);

        /// <summary>
        /// Reports the number of grids and fills gridTypes. LoadVolume then picks one grid with
        /// index.
        /// </summary>
        bool VolumeFileInfo(string filename, ref int numberOfGrids, ITab<int> gridTypes);

        bool LoadVolume(int handle, string filename, int index);

        bool SaveVolume(int handle, string filename, string gridName);

        bool DisposeVolume(int handle);

        /// <summary>
        /// Combines two handles using the given operation type.
        /// </summary>
        bool VolumeBoolean(int handleA, int handleB, MaxOpenVDBInterface.BooleanOperationType operation);

        /// <summary>
        /// maskHandle names a second volume used as a mask. Erode and Filter take one the same way.
        /// </summary>
        bool DilateVolume(int gridHandle, float amount, int maskHandle);

        bool ErodeVolume(int gridHandle, float amount, int maskHandle);

        bool FilterVolume(int gridHandle, MaxOpenVDBInterface.FilterType type, int width, int maskHandle);

        bool ClearVolume(int handle);

        /*! \brief Calls openvdb::tools::VolumeToMesh passing gridHandle through the \c GetOpenVDBGrid function.
            \param[in] gridHandle The openvdbGrid handle.
            \param[out] meshOut The mesh that will be populated.
            \param[in] adaptivity param to openvdb.
            \param[in] relaxDisoriented param to openvdb.
            \return true if the functions succeeds.
            \sa IMesh
        */
        bool VolumeToMesh(int handle, IMesh meshOut, IMatrix3 tm, float adaptivity, bool relaxDisoriented);

        bool CreateMask(int gridHandle, float voxelSize, IMatrix3 tm, float threshold, ITexmap map, int t, int maskHandle);

        /// <summary>
        /// The SR forms take one radius for all points. The MR forms take a radii tab that goes
        /// with the points tab.
        /// </summary>
        bool PointsSRToVolume(ITab<IPoint3> points, float radius, float voxelSize, int handle);

        /// <summary>
        /// The underscore variants have the same parameters, and only their names tell them apart.
        /// </summary>
        bool PointsSRToVolume_(ITab<IPoint3> points, float radius, float voxelSize, int handle);

        bool PointsMRToVolume(ITab<IPoint3> points, ITab<float> radii, float voxelSize, int handle);

        bool PointsMRToVolume_(ITab<IPoint3> points, ITab<float> radii, float voxelSize, int handle);

        bool MeshToVolume(IMesh meshIn, float voxelSize, int handle, IMatrix3 tm);

        bool PointsSRToMesh(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);

        bool PointsSRToMesh_(ITab<IPoint3> points, float radius, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);

        bool PointsMRToMesh(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);

        bool PointsMRToMesh_(ITab<IPoint3> points, ITab<float> radii, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);

        bool MeshToVolumeToMesh(IMesh meshIn, float voxelSize, IMesh meshOut, float adaptivity, bool relaxDisoriented);
    
        /// <summary>
        /// The single-point test returns its result through ref bool. The tab forms fill a bit
        /// array with one bit per point.
        /// </summary>
        bool TestPointInsideLevelSet(int gridHandle, IPoint3 point, ref bool insideVolumeOut);
        bool TestPointsInsideLevelSet(int gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut);
        bool TestPointsInsideLevelSet_(int gridHandle, ITab<IPoint3> points, IBitArray insideVolumeOut);
    }

    /* IMaxVolumeInterfaceObject
    Extended interface to be implemented by volume objects.
    */
    public interface IMaxVolumeInterfaceObject : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// Returns true is this volume has ONLY one grid that is a Fog volume, returns false if it has more
        bool IsPrimaryGridFogVolume { get; }
        /// <summary>
        /// Grid names are written into the caller's array.
        /// </summary>
        void GetFogVolumeGridNames(MaxSDK.IArray<string> fogVolumeGridNames);
        void GetLevelSetGridNames(MaxSDK.IArray<string> levelSetGridNames);
        void GetVelocityGridNames(MaxSDK.IArray<string> velocityGridNames);

        bool CanStreamCache { get; }
        bool DiskCache { get; }
        /// <summary>
        /// Time and a validity interval are passed together.
        /// </summary>
        string GetDiskCache(int t, IInterval valid);
        bool BuildDiskCache(string filename, int t, IInterval valid);
        bool BuildDiskCache(MaxSDK.IArray<string> channelNames, string filename, int t, IInterval valid);

        IMtl GetVolumeShader(int t);
        IBox3 GetVolumeBBox(int t);
        IInterval VolumeObjectValidity(int t);
    }

    public interface IMaxRefEntryData : IEquatable<IMaxRefEntryData>, IDisposable, INativeObject
    {
        string NodeName { get; set; }
        uint NodeHandle { get; set; }
        uint ParentNodeHandle { get; set; }
        int NodeLevel { get; set; }
        bool OperatorEquals(IMaxRefEntryData otherData);
    }
}
