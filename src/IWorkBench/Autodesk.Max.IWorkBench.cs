/*
 * Numbers the workbench functions 0 to 23. These are toggle/get pairs for six settings, eight
 * curve display commands, three curve reference spaces and an Open command.
 */
namespace Autodesk.Max.IWorkBench
{
    public enum WorkBenchFunctions : uint
    {
        /// <summary>
        /// Each toggle has an even value and its getter the next odd one, for example ToggleShowY =
        /// 2 and GetShowY = 3.
        /// </summary>
        ToggleShowX = 0,
        GetShowX = 1,
        ToggleShowY = 2,
        GetShowY = 3,
        ToggleShowZ = 4,
        GetShowZ = 5,
        ToggleLayerEdit = 6,
        GetLayerEdit = 7,
        ToggleDrawDuringMove = 8,
        GetDrawDuringMove = 9,
        ToggleLimit180 = 10,
        GetLimit180 = 11,
        ShowQuatCurve = 12,
        ShowPosCurve = 13,
        ShowAngSpeedCurve = 14,
        ShowAngAccelCurve = 15,
        ShowAngJerkCurve = 16,
        ShowPosSpeedCurve = 17,
        ShowPosAccelCurve = 18,
        ShowPosJerkCurve = 19,
        PosCurveToWorld = 20,
        PosCurveToBipRoot = 21,
        PosCurveToThisNode = 22,
        Open = 23,
    }
}
