/*
 * Adds open-edge display switches, inverted-face selection, a third stitch form with a scale flag,
 * texture-map addition, flatten by material ID, area queries and aspect-respecting rotation.
 */
namespace Autodesk.Max
{
    public interface IIUnwrapMod4 : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool FnGetThickOpenEdges { get; }
        void FnSetThickOpenEdges(bool thick);
        bool FnGetViewportOpenEdges { get; }
        void FnSetViewportOpenEdges(bool thick);
        void FnSelectInvertedFaces();
        bool FnGetRelativeTypeInMode { get; }
        void FnSetRelativeTypeInMode(bool absolute);
        void FnStitchVerts2(bool bAlign, float fBias, bool bScale);
        void FnAddMap(ITexmap map);
        void FnFlattenMapByMatID(float angleThreshold, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
        /// <summary>
        /// Returns six values through ref floats instead of a return value. C# requires every
        /// variable to be definitely assigned before it is passed by ref.
        /// </summary>
        void FnGetArea(IBitArray faceSelection, ref float x, ref float y, ref float width, ref float height, ref float uvArea, ref float geomArea);
        bool FnGetRotationsRespectAspect { get; }
        void FnSetRotationsRespectAspect(bool respect);
        void FnSetMax5Flatten(bool like5);
    }
}
