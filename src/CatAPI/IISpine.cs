using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.CatAPI
{
    /// <summary>
    /// The mixin specialization for spines.
    /// CAT can controlled multispines, 
    /// which are a repeating series of bones that can rotate along the three axes, as does the main Spine.
    /// </summary>
    public interface IISpine : IFPMixinInterface
    {
        /// <summary>
        /// Gets or sets the multispines ID. Default is 2.
        /// </summary>
        int SpineID { get; set; }


        /// <summary>
        /// Gets a pointer to the base hub the spine is attached to.
        /// </summary>
        IIHub BaseIHub { get; }


        /// <summary>
        /// Gets a pointer to the tip hub the spine is attached to.
        /// </summary>
        IIHub TipIHub { get; }


        /// <summary>
        /// For testing distributed weighting, rotations etc.
        /// Value is between 0 and 1.0.
        /// </summary>
        /// <param name="index">Index is between 1.0f to numbones - 2.0.</param>
        /// <returns>
        /// The value of the weighting at the index for the spine (which is the same on all segments).
        /// -1.0f if numbones &lt; 3 or if there is a stretch in effect.
        /// </returns>
        float GetRotWeight(float index);


        /// <summary>
        /// Gets and sets the length of the spine, and the controllers that control its position along the spine.
        /// </summary>
        float SpineLength { get; set; }


        /// <summary>
        /// Gets and sets the width of the spine, and the controllers that control its position along the spine.
        /// </summary>
        float SpineWidth { get; set; }


        /// <summary>
        /// Gets and sets the depth of the spine, and the controllers that control its position along the spine.
        /// </summary>
        float SpineDepth { get; set; }


        /// <summary>
        /// Gets and sets whether the spine has FK animated rotations. 
        /// Use this to determine if a spine is pose driven, or driven by FKIK constraint between the head and the pelvis.
        /// </summary>
        bool SpineFK { get; set; }


        //--------------------------
        // CATValueAccessors
        //--------------------------
        /// <summary>
        /// Sets the relative to absolute weighting
        /// </summary>
        /// <param name="t">the time to do it at.</param>
        /// <param name="val">the new value to be valid.</param>
        void SetAbsRel(int t, float val);


        /// <summary>
        /// Gets the relative to absolute weighting
        /// </summary>
        /// <param name="t">the time to do it at</param>
        /// <param name="valid">The interval to be valid.</param>
        /// <returns>
        /// A floating point number representing the RelativeAbsolute model of the spin.
        /// 0.0 if do not know the spine ID, 
        /// 1.0 if spine is set to absolute only mode 
        /// 0.0 if spine is set to be relative to the next iteration along 
        /// else somewhere between 0.0 and 1.0
        /// </returns>
        float GetAbsRel(int t, IInterval valid);

    };
}
