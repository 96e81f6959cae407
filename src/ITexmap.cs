using System;

namespace Autodesk.Max
{
    // interface ITexmap
    public interface ITexmap : IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        // Operations
        IAColor EvalColor(IShadeContext sc);
        /// <summary>
        /// Single-channel evaluation; EvalColor gives the four-channel result for the same shade
        /// context.
        /// </summary>
        float EvalMono(IShadeContext sc);
        /// <summary>
        /// Returns a normal perturbation for bump use rather than a colour.
        /// </summary>
        IPoint3 EvalNormalPerturb(IShadeContext sc);
        /// <summary>
        /// When true, the map applies its own view-dependent perturbation and the caller must not
        /// add one.
        /// </summary>
        bool HandleOwnViewPerturb { get; }
        /// <summary>
        /// Writes into the matrix passed in, so the caller supplies and owns it.
        /// </summary>
        void GetUVTransform(IMatrix3 uvtrans);
        int TextureTiling { get; }
        int UVWSource { get; }
        /// <summary>
        /// Meaningful only when UVWSource selects explicit mapping coordinates.
        /// </summary>
        int MapChannel { get; }
        /// <summary>
        /// RecursInitSlotType applies the same slot type to submaps as well.
        /// </summary>
        void InitSlotType(int sType);
        /// <summary>
        /// The UVGen source coordinate is a list of the 7 mapping coordinates supported.     
        /// This is the order in which they show up in the UVW Coordinates rollup.     
        /// You don't need to implement a UV Generator if you don't want to.     
        /// If your texture is procedural you might not want the user to mess with rotating it, for example.     
        /// Or if the texture has a standard (fixed) mapping, like a texture map for a loaded 3ds mesh (whose UVGen shows up as grayed out) you want to restrict the choice of mapping to just that.
        /// </summary>
        IUVGen TheUVGen { get; }
        IXYZGen TheXYZGen { get; }
        /// <summary>
        /// t is animation time, so the level can be animated; a value set at one time does not
        /// change other times.
        /// </summary>
        void SetOutputLevel(int t, float v);
        /// <summary>
        /// Returns false when the output does not depend on this context, so callers can skip
        /// evaluating it.
        /// </summary>
        bool IsOutputMeaningful(IShadeContext sc);
        /// <summary>
        /// return whether this bitmap texture's evalution depends on the local shape of the rendered object 
        /// (e.g. if the texture uses a local orientation in its math that isn't independent of the rendered object, like some procedural bump map textures),
        /// or local non threadable computation (e.g. if the texture uses different textures, or evaluate them independently to compose from them: 
        /// a texture containing another).
        /// It is mostly used to optimized texture evaluation by the rendering algorithms. Not using this function may cause undesired artifact when randomness is used on the mtl
        /// </summary>
        /// <param name="sc"> a valid shade context parameter </param>
        /// <returns>: returns true if the output is meaningful, false otherwise</returns>
        bool IsLocalOutputMeaningful(IShadeContext sc);
        /// <summary>
        /// Returns an int status; map files must be loaded before RenderBitmap or viewport display.
        /// </summary>
        int LoadMapFiles(int t);
        /// <summary>
        /// scale3D scales 3D procedural space into the bitmap; filter turns sampling filtering on.
        /// </summary>
        void RenderBitmap(int t, IBitmap bm, float scale3D, bool filter);
        /// <summary>
        /// CacheID can be written, so callers can tag results and spot when they need refreshing.
        /// </summary>
        int CacheID { get; set; }
        /// <summary>
        /// The valid interval is narrowed to the period over which the returned image holds.
        /// </summary>
        nint GetVPDisplayDIB(int t, ITexHandleMaker thmaker, IInterval valid, bool mono, int forceW, int forceH);
        void RecursInitSlotType(int sType);
        /// <summary>
        /// When true, values may exceed 1.0, so do not assume results are clamped.
        /// </summary>
        bool IsHighDynamicRange { get; }
    }
}
