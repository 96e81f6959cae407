/*
 * Declares an area shadow type that creates area shadow generators for lights and gets or sets its
 * length and width at a given time.
 */
namespace Autodesk.Max
{
    public interface IIAreaShadowType : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IAreaShadowGenerator CreateAreaShadowGenerator(ILightObject l, IObjLightDesc ld, uint flags);

        void EnableAreaUI(bool onoff);

        float GetLength(int t);

        void SetLength(int t, float w);

        float GetWidth(int t);

        void SetWidth(int t, float w);
    }
}
