namespace Autodesk.Max
{
    using System;

    /// <summary>
    /// Adds knuckles, short thumb and limb retargeting to the version-11 interface.
    /// </summary>
    public interface IIBipMaster12 : IIBipMaster11, IIBipMaster10, IIBipMaster9, IIBipMaster8, IIBipMaster, IEquatable<IIBipMaster>, IDisposable, INativeObject
    {
        //Support for separate controls to have knuckles.
        bool Knuckles { get; set;  }

        //Support for toggling a shorter thumb
        bool ShortThumb { get; set; }


		// Support for LIMB RETARGETING
		bool GetLimbRetargetState(int keytrack);
		/// <summary>
		/// State is kept per key track, like the link counts.
		/// </summary>
		void SetLimbRetargetState(int keytrack, bool bEnabled);

		// Methods for Reference Biped
		IINode RetargetReferenceBiped { get; }
		/// <summary>
		/// The bool result reports whether the node was accepted as the reference biped.
		/// </summary>
		bool SetRetargetReferenceBiped(IINode node);

		// functions for baseLayer
		void RetargetToBaseLayer(bool IK_Only);
		/// <summary>
		/// IK_Only limits the retarget to IK parts.
		/// </summary>
		void RetargetToReferenceBiped(bool IK_Only);
	}
}
