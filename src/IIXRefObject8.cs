namespace Autodesk.Max
{
    /// <summary>
    /// Adds the active file, object name and record, a source-object lookup, and the active file
    /// name as a string. It also lists the function-publishing mixin bases.
    /// </summary>
    public interface IIXRefObject8 : IIXRefObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ActiveFile { get; }
        string ActiveObjName { get; }
        IIObjXRefRecord ActiveRecord { get; }
        /// <summary>
        /// Takes a modifiers ITab next to the nested flag, in addition to returning the IObject.
        /// </summary>
        IObject GetSourceObject(bool resolveNested, ITab<IModifier> modifiers);
        string FPGetActiveFileName { get; }
    }
}
