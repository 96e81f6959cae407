/*
 * Indexes thirty-seven parameters consecutively from Flex, 0, to Createspringmult, 36.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// The numbers are contiguous, so inserting a member anywhere except after 36 would renumber
    /// every member that follows it.
    /// </summary>
    public enum E63 : uint
    {
        Flex = 0,
        Strength = 1,
        Sway = 2,
        Referenceframe = 3,
        PaintStrength = 4,
        PaintRadius = 5,
        PaintFeather = 6,
        PaintBackface = 7,
        ForceNode = 8,
        Absolute = 9,
        Solver = 10,
        Samples = 11,
        Chase = 12,
        Center = 13,
        Endframeon = 14,
        Endframe = 15,
        ColliderNode = 16,
        /// <summary>
        /// The Stretch, Torque and Extra pairs run from 17 to 22, each strength directly before its
        /// sway.
        /// </summary>
        StretchStr = 17,
        StretchSway = 18,
        TorqueStr = 19,
        TorqueSway = 20,
        ExtraStr = 21,
        ExtraSway = 22,
        HoldRadius = 23,
        AddMode = 24,
        Displaysprings = 25,
        Holdlength = 26,
        Holdlengthpercent = 27,
        Lazyeval = 28,
        Stretch = 29,
        Stiffness = 30,
        EnableAdvanceSprings = 31,
        Springcolors = 32,
        Customspringdisplay = 33,
        Affectall = 34,
        Createspringdepth = 35,
        Createspringmult = 36,
    }
}
