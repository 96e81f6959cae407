/*
 * Numbers fix operations from zero, AngSmoothing 0 through KneeExtensionFix 7. The values don't
 * match IFilter's: PosSmoothing is 3 here but DoPosSmoothing is 4 there.
 */
namespace Autodesk.Max.IFixer
{
    public enum FilterFunctions : uint
    {
        AngSmoothing,
        AngBlurring,
        AdvAngSmoothing,
        PosSmoothing,
        PosBlurring,
        RemoveKeys,
        KneeWobbleFix,
        KneeExtensionFix
    }
}
