/*
 * Lists filter operations as a uint enum numbered implicitly from zero in declaration order, so
 * DoAngSmoothing is 0 and DoKneeExtensionFilter is 18. Inserting or reordering members shifts
 * every later value.
 */
namespace Autodesk.Max.IFilter
{
    public enum FilterFunctions : uint
    {
        DoAngSmoothing,
        DoAngBlurring,
        DoAngBoosting,
        DoAdvAngSmoothing,
        DoPosSmoothing,
        DoPosBlurring,
        DoPosBoosting,
        DoKeyReduction,
        DoKeyPerFrame,
        EnablePosSubAnim,
        EnableRotSubAnim,
        EnableScaleSubAnim,
        CollapsePosSubAnim,
        CollapseRotSubAnim,
        CreatePosSubAnim,
        CreateRotSubAnim,
        CreateScaleSubAnim,
        DoKneeWobbleFilter,
        DoKneeExtensionFilter
    }
}
