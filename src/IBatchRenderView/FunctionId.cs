/*
 * Function ids for a batch render view, mostly getter and setter pairs with the getter first.
 */
namespace Autodesk.Max.IBatchRenderView
{
    public enum FunctionId : uint
    {
        GetCamera = 0u,
        SetCamera = 1u,
        GetWidth = 2u,
        SetWidth = 3u,
        GetHeight = 4u,
        SetHeight = 5u,
        GetStart = 6u,
        SetStart = 7u,
        GetEnd = 8u,
        SetEnd = 9u,
        GetName = 10u,
        SetName = 11u,
        GetPreset = 12u,
        SetPreset = 13u,
        /// <summary>
        /// GetFullPresetpath at 14 has no setter, so from here getters move to odd ids and setters
        /// to even ones.
        /// </summary>
        GetFullPresetpath = 14u,
        GetScenestate = 15u,
        SetScenestate = 16u,
        GetEnabled = 17u,
        SetEnabled = 18u,
        GetFilename = 19u,
        SetFilename = 20u,
        GetAspect = 21u,
        SetAspect = 22u,
        GetOverridePreset = 23u,
        SetOverridePreset = 24u,
    }
}
