/*
 * Multi-pass camera effect base over ReferenceTarget: the superclass ID and the start and end of
 * parameter editing forward to the object behind _Impl, while compatibility checks, pass counts,
 * per-pass view setup, bitmap accumulation and post-frame work are abstract.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IMultiPassCameraEffect : ReferenceTarget, IIMultiPassCameraEffect
    {
        #region Methods and Properties
        private IIMultiPassCameraEffect _Impl => ((IIMultiPassCameraEffect)Implementation);

        public override SClass_ID SuperClassID
        {
            get
            {
                return _Impl.SuperClassID;
            }
        }

        public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
        {
            _Impl.BeginEditParams(ip, flags, prev);
        }

        public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
        {
            _Impl.EndEditParams(ip, flags, next);
        }

        public abstract bool IsCompatible(ICameraObject pCameraObject);

        public abstract bool DisplayPasses(int renderTime);

        public abstract int TotalPasses(int renderTime);

        /// <summary>
        /// overrideRenderTime is passed by ref, so the implementation can write a time back to the
        /// caller for the pass it sets up.
        /// </summary>
        public abstract IViewParams Apply(IINode pCameraNode, ICameraObject pCameraObject, int passNum, ref int overrideRenderTime);

        public abstract void AccumulateBitmap(IBitmap pDest, IBitmap pSrc, int passNum, int renderTime);

        public abstract void PostRenderFrame();

        #endregion

        #region Constructors
        protected IMultiPassCameraEffect() { }
        #endregion
    }
    #endregion
}
