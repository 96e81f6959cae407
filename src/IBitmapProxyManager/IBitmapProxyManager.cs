/*
 * Proxy settings in five enums. ProxyResolution values jump from 4 to 8, so they cannot be treated
 * as a contiguous range. UpdateFlags are OR-able bits, RequestFlags holds one high bit, and
 * LoadMode and RenderMode are plain sequences.
 */
namespace Autodesk.Max.IBitmapProxyManager
{
    public enum ProxyResolution : uint
    {
        Full = 1u,
        Half = 2u,
        Third = 3u,
        Quarter = 4u,
        Eighth = 8u,
    }

    public enum UpdateFlags : uint
    {
        UpdateStale = 1u,
        RefreshAll = 2u,
        GenerateAll = 4u,
    }

    public enum RequestFlags : uint
    {
        ProxyRequestFlagsForceProxyMode = 1073741824u,
    }

    public enum LoadMode : uint
    {
        UseLoadedProxy = 1u,
        ReloadProxy = 2u,
        UseLoadedSubject = 3u,
        ReloadSubject = 4u,
    }

    public enum RenderMode : uint
    {
        Proxies = 0u,
        FullResKeepInMemory = 1u,
        FullResFlushFromMemory = 2u,
    }
}
