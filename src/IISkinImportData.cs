using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// This interface provides facilities for the construction of a skin modifier from an external data source (e.g. FBX, GLTF, anim csv file, etc.)
    /// </summary>
    public interface IISkinImportData : IEquatable<IISkinImportData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Adds a bone to the list of bone for the skin modifier
        /// </summary>
        /// <param name="boneNode">Node pointer of the bone to be added to the Skin modifier</param>
        /// <param name="update">not used</param>
        /// <returns>true if the bone node is a valid node, false otherwise</returns>
        bool AddBoneEx(IINode boneNode, bool update);

        /// <summary>
        /// Sets the skin transform of the mesh in the bind pose
        /// The skin transform is used to import a skeletal animation data from an external source that was exported
        /// with a custom skin pose offset
        /// </summary>
        /// <param name="skinNode">Node pointer of the model affected by the skin modifier</param>
        /// <param name="objectTm">object transform of the skin to be imported</param>
        /// <param name="nodeTm">node transform of the skin to be imported</param>
        /// <returns>true if the skin Ids as successfully set, false if the skin node is invalid</returns>
        bool SetSkinTm(IINode skinNode, IMatrix3 objectTm, IMatrix3 nodeTm);

        /// <summary>
        /// Sets the bone transform of the input bone node in the bind pose
        /// </summary>
        /// <param name="boneNode">Node pointer of the bone in the bind pose</param>
        /// <param name="objectTm">object transform of the bone to be imported</param>
        /// <param name="nodeTm">node transform of the bone to be imported</param>
        /// <returns>true if the skin Ids as successfully set, false if the bone node is invalid</returns>
        /// <remarks>If the bone was previously imported in the skin modifier, the function will update the bone with the new position</remarks>
        bool SetBoneTm(IINode boneNode, IMatrix3 objectTm, IMatrix3 nodeTm);

        /// <summary>
        /// Adds the weights to the skin modifier for the mesh input skin node and vertex index.
        /// </summary>
        /// <param name="skinNode">Node pointer of the model affected by the skin modifier</param>
        /// <param name="vertexID">ID of the vertex attached to the bones</param>
        /// <param name="boneNodeList">list of the bone nodes attached to the vertex</param>
        /// <param name="weights">list of the weights associate with the input bone nodes</param>
        /// <returns>true if the skin weights were succefully add to the skin modifier, false otherwise</returns>
        /// <remarks>If the bone was previously imported in the skin modifier, the function will update the bone with the new position</remarks>
        bool AddWeights(IINode skinNode, int vertexID, ITab<IINode> boneNodeList, ITab<float> weights);
    }
}
