/*
 * Walks the true entries of a particle true/false channel: one at a time, by ordinal up to
 * TrueCount, or as blocks up to TrueBlockCount.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelTrueFalseIterator : IFPMixinInterface
    {
        int FirstTrue { get; }
        /// <summary>
        /// GetFirstTrue and GetNextTrue also hand back a second index through the ref argument.
        /// </summary>
        int GetFirstTrue(ref int localIndex);

        int NextTrue { get; }
        int GetNextTrue(ref int localIndex);

        int TrueCount { get; }
        int GetTrueIndex(int i);

        int TrueBlockCount { get; }
        IOrbazTrueBlock GetTrueBlock(int i);
    }
}
