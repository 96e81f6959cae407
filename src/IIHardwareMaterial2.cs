/*
 * Extends IIHardwareMaterial with one Boolean switch for a self-illumination colour.
 */
namespace Autodesk.Max
{
    public interface IIHardwareMaterial2 : IIHardwareMaterial
    {
        void SetSelfIllumColorOn(bool bOn);
    }
}
