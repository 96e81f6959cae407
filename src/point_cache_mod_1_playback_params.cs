/*
 * Numbers four playback parameters from zero; Graph is 3.
 */
namespace Autodesk.Max
{
    public enum point_cache_mod_1_playback_params : uint
    {
        Original,
        Start,
        Range,
        Graph,
    }
}
