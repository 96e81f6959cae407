namespace Autodesk.Max
{
    /// <summary>
    /// Interface to Character Studio plugin
    /// allows Navigator scripts access to biped.
    /// This is the interface definition for the R7 version of Character Studio.
    /// </summary>
    public interface IIBipDriver12 : IIBipDriver11, IIBipDriver10, IIBipDriver9, IIBipDriver8, IIBipDriver, System.IEquatable<IIBipDriver>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Methods to support knuckle tracking.
        /// </summary>
        bool Knuckles { get; set; }
        /// <summary>
        /// ShortThumb toggles a shortened thumb.
        /// </summary>
        bool ShortThumb { get; set; }

        /// <summary>
        /// Methods to support retargeting between different assemblies
        /// </summary>
        bool GetLimbRetargetState(int keytrack);
        /// <summary>
        /// Enables or disables retargeting for one keytrack, matching GetLimbRetargetState.
        /// </summary>
        void SetLimbRetargetState(int keytrack, bool bEnabled);
        /// <summary>
        /// Returns the reference biped used for retargeting; SetRetargetReferenceBiped reports
        /// whether it was accepted.
        /// </summary>
        IINode RetargetReferenceBiped { get; }
        /// <summary>
        /// Sets the reference biped used by RetargetToReferenceBiped.
        /// </summary>
        bool SetRetargetReferenceBiped(IINode node);
        /// <summary>
        /// Retargets to the base layer; IK_Only limits the operation to IK.
        /// </summary>
        void RetargetToBaseLayer(bool IK_Only);
        /// <summary>
        /// Retargets to the reference biped; IK_Only limits it to IK.
        /// </summary>
        void RetargetToReferenceBiped(bool IK_Only);
    }
}
