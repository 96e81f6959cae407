/*
 * Extends ITexHandleMaker with a call taking an int t, an ITextureInfo and an ITexmap, plus a bool
 * flag.
 */
namespace Autodesk.Max
{
    public interface IMtlMakerCallback : ITexHandleMaker
    {
        void GetGfxTexInfoFromTexmap(int t, ITextureInfo texinf, ITexmap txm);

        bool NumberTexturesSupported {
            get;
        }
    }
}
