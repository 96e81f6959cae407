/*
 * A sampler that reads an IShadeContext at u and v and returns either an IAColor or a mono float.
 * The filtered variants add du and dv, and SetTileNumbers takes two ints.
 */
namespace Autodesk.Max;

public interface IMapSampler : System.IEquatable<IMapSampler>, System.IDisposable, INativeObject
{
    IAColor Sample(IShadeContext sc, float u, float v);

    IAColor SampleFilter(IShadeContext sc, float u, float v, float du, float dv);

    void SetTileNumbers(int iu, int iv);

    float SampleMono(IShadeContext sc, float u, float v);

    float SampleMonoFilter(IShadeContext sc, float u, float v, float du, float dv);
}
