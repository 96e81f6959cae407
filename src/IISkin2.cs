using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// Extended skin access. Each call is tied to a specific bone or skinned node.
    /// </summary>
    public interface IISkin2 : IEquatable<IISkin2>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set the bone stretch using node boneNode, and stretch matrix stretchTm. 
        /// </summary>
        bool SetBoneStretchTm(IINode boneNode, IMatrix3 stretchTm);

        /// <summary>
        /// Return the bone stretch 
        /// </summary>
        IMatrix3 GetBoneStretchTm(IINode boneNode);

        /// <summary>
        /// This method returns the node vertices selection from node skinNode.
        /// </summary>
        void GetVertexSelection(IINode skinNode, IBitArray sel);

        /// <summary>
        /// This method sets the node vertices selection to node skinNode.
        /// </summary>
        void SetVertexSelection(IINode skinNode, IBitArray sel);
    }
}
