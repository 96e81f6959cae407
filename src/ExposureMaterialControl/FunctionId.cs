/*
 * Function ids come in getter and setter pairs for four settings, with each getter on an even id
 * and its setter on the next odd id.
 */
namespace Autodesk.Max.ExposureMaterialControl
{
    public enum FunctionId : uint
    {
        GetNoExposureControl = 0u,
        SetNoExposureControl = 1u,
        GetInvertSelfIllum = 2u,
        SetInvertSelfIllum = 3u,
        GetInvertReflect = 4u,
        SetInvertReflect = 5u,
        GetInvertRefract = 6u,
        SetInvertRefract = 7u,
    }
}
