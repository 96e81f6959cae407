/*
 * Seven uint states numbered 0 to 6, with Booting at zero and InCoalesce last.
 */
namespace Autodesk.Max
{
    public enum collectable_state : uint
    {
        Booting = 0,
        PreGc = 1,
        InMutator = 2,
        InMark = 3,
        InSweep = 4,
        ClosingDown = 5,
        InCoalesce = 6,
    }
}
