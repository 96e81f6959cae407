namespace Autodesk.Max
{
    /// <summary>
    /// This mixin can be used to derive from, for those channels which have the ability to be either global or local
    /// </summary>
    public interface IIParticleChannelExt2 : IFPMixinInterface
    {
        /// <summary>
        /// Called after a channel has been Deglobalized. The channel should merge local copies of its "Global data". It should
        /// call *_ref.getPFData()->EndEvaluateGraph() if the data was shared.
        /// </summary>
        bool Deglobalize { get; }

        /// <summary>
        /// This is used by multi-threading operators! It calls PFData::EnableSharedDataShrinkage( FALSE ) to make sure the data
        /// doesn't try to shrink the arrays while the multi-threaded work is still running. Very important to call ResumeSharedDataShrinkage
        /// after the multi-threading work is done
        /// You must use it carefully to avoid memory leaks! When see it, see ResumeSharedDataShrinkage.
        /// </summary>
        void SuspendSharedDataShrinkage();

        /// <summary>
        /// This is to be used after SuspendSharedDataShrinkage() was called. This reenables shared data shrinkage that was suspended
        /// This is to let PFData resume normal shrinkage behavior
        /// You must use it carefully to avoid memory leaks when you are using SuspendSharedDataShrinkage!
        /// </summary>
        void ResumeSharedDataShrinkage(bool doDataShrink);
    }

}
