/*
 * Generic hasher that maps a key of type _Kty to a 64-bit ulong.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IBitwise_hash<_Kty>
    {
        ulong Get(_Kty _Keyval);
    }
}
