/*
 * Adds a Suspend/Resume pair of calls around the invalidation of true/false channel iterators.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIParticleChannelTrueFalseIterator2 : IFPMixinInterface
    {
        void SuspendIteratorInvalidation();
        void ResumeIteratorInvalidation();
    }
}
