/*
 * Declares a fragment of typed channels with channel, first-channel and texture counts. Add calls
 * take only a value and no index, while Set and Get address a channel through nChan. The channel
 * kinds are colour, float, int, unit vector, Point2 and Point3, and each kind has its own Add, Set
 * and Get.
 */
namespace Autodesk.Max {
    public interface IIReshadeFragment : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int NChannels { get; }
        int NFirstChannel { get; }
        int NTextures { get; }
        void AddColorChannel(IAColor tex);
        void AddFloatChannel(float f);
        void AddIntChannel(int i);
        void AddUnitVecChannel(IPoint3 v);
        void AddPoint2Channel(IPoint2 p);
        void AddPoint3Channel(IPoint3 p);
        void SetColorChannel(int nChan, IAColor tex);
        void SetFloatChannel(int nChan, float f);
        void SetIntChannel(int nChan, int i);
        void SetUnitVecChannel(int nChan, IPoint3 v);
        void SetPoint2Channel(int nChan, IPoint2 p);
        void SetPoint3Channel(int nChan, IPoint3 p);
        IAColor GetColorChannel(int nChan);
        float GetFloatChannel(int nChan);
        int GetIntChannel(int nChan);
        IPoint3 GetUnitVecChannel(int nChan);
        IPoint2 GetPoint2Channel(int nChan);
        IPoint3 GetPoint3Channel(int nChan);
    }
}
