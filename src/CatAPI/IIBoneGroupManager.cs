using Autodesk.Max;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// Provides access to a group of bones.
    /// </summary>
    public interface IIBoneGroupManager : IFPMixinInterface
    {
        /// <summary>
        /// Count of bones held by this group. GetBoneINodeControl is 1-based, so valid indices run
        /// from 1 to NumBones.
        /// </summary>
        int NumBones { get; set; }


        /// <summary>
        /// Retrieves a pointer to a bone's INodeControl pointer. 1-based
        /// </summary>
        /// <param name="i">The Index to be retrieved</param>
        /// <returns>INodeControl pointer for the given bone. NULL if out of range</returns>
        IINodeControl GetBoneINodeControl(int i);
    };
}
