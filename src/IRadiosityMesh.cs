using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRadiosityMesh : IFPMixinInterface
    {
        /// <summary>
        ///  DoesSolutionExist.
        /// </summary>
        /// <returns> Returns TRUE if any of the radiosity processes have been run and the
        /// solution exists, FALSE otherwise.</returns>
        bool DoesSolutionExist { get; }
        /// <summary>
        /// Does the cached radiosity mesh exist for the given node?.
        /// </summary>
        /// <param name="node"> The mesh for which the node must be looked up</param>
        /// <returns> TRUE if the mesh exists, FALSE otherwise.</returns>
        bool DoesMeshExist(IINode node);
        /// <summary>
        /// Check to see if the mesh is valid without actually checking it.
        /// </summary>
        /// <param name="t"> The time at which to check the validity of the animatable mesh.</param>
        /// <param name="node"> The node which refers to an animatable mesh.</param>
        /// <returns> TRUE if the mesh is valid at the given time</returns>
        /// <remarks>
        /// true if the mesh is valid (need not be checked) for the given radiosity mesh and time.
        /// </remarks>
        bool IsMeshValid(int t, IINode node, bool rendering);
        /// <summary>
        /// Interval over which the cached mesh for node stays valid, starting from time t.
        /// </summary>
        IInterval GetValidity(int t, IINode node);
        /// <summary>
        /// Develop a radiosity over time is there is animation.
        /// </summary>
        /// <param name="t"> The time at which to evaluate the animated controllers.</param>
        /// <param name="rgc"> Global rendering information - contains pointers to the Interface and rendering mode.</param>
        /// <remarks>
        /// true if all the radiosity passes were performed uninterrupted.
        /// </remarks>
        bool CreateMeshes(int t, IRenderGlobalContext rgc);
        /// <summary>
        /// Get the cached mesh.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="mesh">To get the mesh, must supply an empty mesh here which is filled with the radiosity mesh.</param>
        /// <remarks>
        /// TRUE if the Mesh existed, or FALSE otherwise.
        /// </remarks>
        bool GetMesh(IINode node, ref IMesh mesh, IInterval validity);
        /// <summary>
        /// Get the cached mesh.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="mesh">To get the mesh, must supply an empty mesh here which is filled with the radiosity mesh.</param>
        /// <remarks>
        /// TRUE if the Mesh existed, or FALSE otherwise.
        /// </remarks>
        bool GetMesh(IINode node, ref IMesh mesh);
        /// <summary>
        /// Get the transformation matrix for the cached mesh.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="TM">To get The TM, supply a Matrix TM. The TM will be filled in the cached TM.</param>
        /// <remarks>
        /// TRUE if the Mesh existed, or FALSE otherwise.
        /// </remarks>
        bool GetMeshTM(IINode node, IMatrix3 TM, IInterval validity);
        /// <summary>
        /// Get the transformation matrix for the cached mesh.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="TM">To get The TM, supply a Matrix TM. The TM will be filled in the cached TM.</param>
        /// <remarks>
        /// TRUE if the Mesh existed, or FALSE otherwise.
        /// </remarks>
        bool GetMeshTM(IINode node, IMatrix3 TM);
        /// <summary>
        /// Get the cached mesh and its transformation matrix.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="TM">To get The TM, supply a Matrix TM. The TM will be filled in the cached TM.</param>
        /// <remarks>
        /// <para>TRUE if the Mesh existed, or FALSE otherwise.</para>
        /// <para>GetMeshAndTM.</para>
        /// </remarks>
        IMesh GetMeshAndTM(IINode node, IMatrix3 TM, IInterval meshValid, IInterval tmValid);
        /// <summary>
        /// Get the cached mesh and its transformation matrix.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="TM">To get The TM, supply a Matrix TM. The TM will be filled in the cached TM.</param>
        /// <remarks>
        /// TRUE if the Mesh existed, or FALSE otherwise.
        /// </remarks>
        IMesh GetMeshAndTM(IINode node, IMatrix3 TM, IInterval meshValid);
        /// <summary>
        /// Get the cached mesh and its transformation matrix.
        /// </summary>
        /// <param name="node"> The node for which radiosity processes were run.</param>
        /// <param name="TM">To get The TM, supply a Matrix TM. The TM will be filled in the cached TM.</param>
        /// <remarks>
        /// TRUE if the Mesh existed, or FALSE otherwise.
        /// </remarks>
        IMesh GetMeshAndTM(IINode node, IMatrix3 TM);
    }
}
