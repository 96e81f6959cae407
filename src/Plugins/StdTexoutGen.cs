using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Base for texture output generators; only IsStdTexoutGen forwards natively, and every value
	/// and flag accessor is left to the derived class.
	/// </summary>
	public abstract class StdTexoutGen : TextureOutput, IStdTexoutGen
	{
		/// <summary>
		/// Used only by IsStdTexoutGen; a mismatched Implementation fails on the first access.
		/// </summary>
		private IStdTexoutGen _Impl { get { return (IStdTexoutGen)Implementation; } }
		
		#region Output method to set/retrieve information.

		/// <summary>
		/// Gets the current output level.
		/// </summary>
		/// <returns>The current output level.</returns>
		/// <param name="t">The time at which to get the output level.</param>
		public abstract float GetOutputLevel_(int t);

		/// <summary>
		/// Gets or sets a value indicating whether the output will be inverted.
		/// </summary>
		/// <value><c>true</c> if this instance is inverted; otherwise, <c>false</c>.</value>
		public abstract bool Invert_ { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the output will be clamped.
		/// </summary>
		/// <value><c>true</c> if clamp; otherwise, <c>false</c>.</value>
		public abstract bool Clamp { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the alpha channel is generated from the RGB.
		/// </summary>
		/// <value><c>true</c> if alpha from RG; otherwise, <c>false</c>.</value>
		public abstract bool AlphaFromRGB { get; set; }

		/// <summary>
		/// Gets the RGB amount.
		/// </summary>
		/// <returns>The RGB amount.</returns>
		/// <param name="t">The time at which to get the value.</param>
		public abstract float GetRGBAmt(int t);

		/// <summary>
		/// Gets the RGB offset.
		/// </summary>
		/// <returns>The RGB offset.</returns>
		/// <param name="t">The time at which to get the value.</param>
		public abstract float GetRGBOff(int t);

		/// <summary>
		/// Gets the output amount.
		/// </summary>
		/// <returns>The output amount.</returns>
		/// <param name="t">The time at which to get the value.</param>
		public abstract float GetOutAmt(int t);

		/// <summary>
		/// Gets the amount of the bump.
		/// </summary>
		/// <returns>The bump amount.</returns>
		/// <param name="t">The time at which to get the value.</param>
		public abstract float GetBumpAmt(int t);

		/// <summary>
		/// Gets a specific flag.
		/// More than one flag can be retrieved at one time by combining
		/// flags using the logical 'or' operator.
		/// </summary>
		/// <returns><c>true</c>, if flag was gotten, <c>false</c> otherwise.</returns>
		/// <param name="f">Flags to describe the output generator.
		/// <para>
		/// <see cref="Autodesk.Max.MaxConstants.STD_TEXOUT_GAMMA"/>: Gamma on
		/// </para>
		/// <para>
		/// <see cref="Autodesk.Max.MaxConstants.STD_TEXOUT_COL_G"/> : Use Custom Gamma
		/// </para>
		/// <para>
		/// <see cref="Autodesk.Max.MaxConstants.STD_TEXOUT_COL_INV"/> : Invert Color
		/// </para>
		/// <para>
		/// <see cref="Autodesk.Max.MaxConstants.STD_TEXOUT_ALPHA"/> : Alpha From RGB
		/// </para>
		/// <para>
		/// <see cref="Autodesk.Max.MaxConstants.STD_TEXOUT_CLAMP_ON"/> : Clamp
		/// </para>
		/// <para>
		/// <see cref="Autodesk.Max.MaxConstants.STD_TEXOUT_ENABLE_ON"/> : Enabled
		/// </para>
		/// </param>
		public abstract bool GetFlag(uint f);

		/// <summary>
		/// Sets the output level.
		/// </summary>
		/// <param name="t">The time at which to set the value.</param>
		/// <param name="v">The output level.</param>
		public abstract void SetOutputLevel_(int t, float v);

		/// <summary>
		///  Sets the RGB amount.
		/// </summary>
		/// <param name="f">The RGB amount.</param>
		/// <param name="t">The time at which to set the value.</param>
		public abstract void SetRGBAmt(float f, int t);

		/// <summary>
		///  Sets the RGB offset.
		/// </summary>
		/// <param name="f">The RGB offset.</param>
		/// <param name="t">The time at which to set the value.</param>
		public abstract void SetRGBOff(float f, int t);

		/// <summary>
		///  Sets the output amount.
		/// </summary>
		/// <param name="f">The output amount.</param>
		/// <param name="t">The time at which to set the value.</param>
		public abstract void SetOutAmt(float f, int t);

		/// <summary>
		///  Sets the bump amount.
		/// </summary>
		/// <param name="f">The bump amount.</param>
		/// <param name="t">The time at which to set the value.</param>
		public abstract void SetBumpAmt(float f, int t);

		/// <summary>
		///  Sets a flag to describe the output generator.
		/// </summary>
		/// <param name="f">can take any of the values from <see cref="Autodesk.Max.IStdTexoutGen.GetFlag"/></param>
		/// <param name="val">Value to set.</param>
		public abstract void SetFlag(uint f, uint val);
		#endregion
		
		/// <summary>
		/// Gets a value indicating whether this instance is std texout gen.
		/// </summary>
		/// <value><c>true</c> if this instance is std texout gen; otherwise, <c>false</c>.</value>
		public virtual bool IsStdTexoutGen { get { return _Impl.IsStdTexoutGen; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.StdTexoutGen"/> class.
		/// </summary>
		protected StdTexoutGen() { }
	}
}
