using System.Drawing;
using Autodesk.Max;
namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Standard material.
	/// </summary>
	public abstract class StdMat : Mtl, IStdMat
	{
		
		/// <summary>
		/// All StdMat members are abstract; this cast exists only for the passthroughs in derived
		/// classes such as StdMat2.
		/// </summary>
		private IStdMat _Impl { get { return (IStdMat)Implementation; } }
		
		#region Color Changes

		/// <summary>
		/// Sets the ambient color.
		/// </summary>
		/// <param name="c">Set the color to this value.</param>
		/// <param name="t">Set the color at this time.</param>
		public abstract void SetAmbient_(IColor c, int t);

		/// <summary>
		/// Sets the diffuse color.
		/// </summary>
		/// <param name="c">Set the color to this value.</param>
		/// <param name="t">Set the color at this time.</param>
		public abstract void SetDiffuse_(IColor c, int t);

		/// <summary>
		/// Sets the spec color.
		/// </summary>
		/// <param name="c">Set the color to this value.</param>
		/// <param name="t">Set the color at this time.</param>
		public abstract void SetSpecular_(IColor c, int t);
		
		/// <summary>
		/// The filter color is used only when the transparency type is filter.
		/// </summary>
		/// <param name="c">Set the color to this value.</param>
		/// <param name="t">Set the color at this time.</param>
		public abstract void SetFilter(IColor c, int t);
		
		/// <summary>
		/// Sets the shininess.
		/// </summary>
		/// <param name="v">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetShininess_(float v, int t);
		
		/// <summary>
		/// Sets the spec level.
		/// </summary>
		/// <param name="v">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetShinStr(float v, int t);
		
		/// <summary>
		/// Sets the self illumination value.
		/// </summary>
		/// <param name="v">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetSelfIllum(float v, int t);
		
		/// <summary>
		/// Sets the opacity.
		/// </summary>
		/// <param name="v">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetOpacity(float v, int t);
		
		/// <summary>
		/// Sets the falloff.
		/// </summary>
		/// <param name="v">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetOpacFalloff(float v, int t);
		
		/// <summary>
		/// Sets the wire thickness.
		/// </summary>
		/// <param name="s">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetWireSize(float s, int t);
		
		/// <summary>
		/// Sets the index of refraction.
		/// </summary>
		/// <param name="v">Set the value to this.</param>
		/// <param name="t">Set the value at this time.</param>
		public abstract void SetIOR(float v, int t);

		/// <summary>
		/// Lock <see cref="Autodesk.Max.StdmtlIDs.SAMAD_TEXLOCK"/> Ambient Diffuse Texture Lock.
		/// </summary>
		/// <param name="onOff">True to lock.</param>
		public abstract void LockAmbDiffTex(bool onOff);
		#endregion

		#region Other Changes

		/// <summary>
		/// Enables/disables pixel sampling.
		/// </summary>
		/// <value>Set to True or False.</value>
		public abstract bool SamplingOn { get; }

		public abstract void SetSamplingOn(bool on);

		/// <summary>
		/// "shading" values are: SHADE_CONST, SHADE_PHONG, SHADE_METAL,
		///  SHADE_BLINN <see cref="Autodesk.Max.IExtendedShader"/>
		/// </summary>
		/// <value>"shading" values are: SHADE_CONST, SHADE_PHONG, SHADE_METAL, SHADE_BLINN <see cref="Autodesk.Max.IExtendedShader"/></value>
		public abstract int Shading { get; }

		public abstract void SetShading(int s);

		/// <summary>
		/// "enable" values are true or false.
		/// You can also use the following pre-defined enumerations: 
		/// <para>ID_AM for Ambient,
		/// ID_DI for Diffuse,
		/// ID_SP for Specular,
		/// ID_SH for Shininess,
		/// ID_SS for Shininess Strength,
		/// ID_SI for Self-Illumination,
		/// ID_OP for Opacity,
		/// ID_FI for Filter,
		/// ID_BU for Bump,
		/// ID_RL for Reflect,
		/// ID_RR for Refract,
		/// ID_DP for Displacement,or ID_NONE for none.</para>
		/// </summary>
		/// <param name="id">Map channel id.</param>
		/// <param name="onoff">True to enable.</param>
		public abstract void EnableMap(int id, bool onoff);

		/// <summary>
		/// Determines whether the map channel is enabled.
		/// </summary>
		/// <returns><c>true</c> if map is enabled; otherwise, <c>false</c>.</returns>
		/// <param name="id">Identifier.</param>
		public abstract bool MapEnabled(int id);

		/// <summary>
		/// "amt" is in the range 0-100. Set the value at the specified time.
		/// </summary>
		/// <param name="id">Map channel id.</param>
		/// <param name="amt">Value must be in the range of [0-100].</param>
		/// <param name="t">Set the value at a specific time.</param>
		public abstract void SetTexmapAmt(int id, float amt, int t);

		/// <summary>
		/// Gets the amount of the texture map.
		/// </summary>
		/// <returns>The texmap amount.</returns>
		/// <param name="id">The map channel id.</param>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetTexmapAmt(int id, int t);
		#endregion

		#region Get/Set paramaters

		/// <summary>
		/// Gets a value indicating whether to soften.
		/// </summary>
		/// <value><c>true</c> if this the material is soften; otherwise, <c>false</c>.</value>
		public abstract bool Soften { get; }

		public abstract void SetSoften(bool onoff);

		/// <summary>
		/// Gets a value indicating whether face mapped.
		/// </summary>
		/// <value><c>true</c> if this instance is face mapped; otherwise, <c>false</c>.</value>
		public abstract bool FaceMap { get; }

		public abstract void SetFaceMap(bool onoff);

		/// <summary>
		/// <para>
		/// When "two_side" is turned on, two-sided rendering is enabled;
		/// when off, SKIP_FACE is set so nothing is rendered.
		/// </para>
		/// <para>
		/// NOTE: You must call Mtl::NotifyChanged() after calling this method so the display will be updated properly.
		/// </para>
		/// </summary>
		/// <value><c>true</c> if two sided; otherwise, <c>false</c>.</value>
		public abstract bool TwoSided { get; }

		public abstract void SetTwoSided(bool onoff);

		/// <summary>
		/// <para>
		/// Turn on/off: wire.
		/// </para>
		/// <para>
		/// NOTE: You must call Mtl::NotifyChanged() after calling this method so the 
		/// display will be updated properly.
		/// </para>
		/// </summary>
		/// <value><c>true</c> if wire; otherwise, <c>false</c>.</value>
		public abstract bool Wire { get; }

		public abstract void SetWire(bool onoff);

		/// <summary>
		/// <para>
		/// When "pixels" is turned on, wire thickness is in pixels;
		/// when off, it is in world units.
		/// </para>
		/// <para>
		/// NOTE: You must call Mtl::NotifyChanged() after calling this method
		/// so the display will be updated properly.
		/// </para>
		/// </summary>
		/// <value><c>true</c> if wire units; otherwise, <c>false</c>.</value>
		public abstract bool WireUnits { get; }

		public abstract void SetWireUnits(bool onOff);

		/// <summary>
		/// <para>
		/// When "falloutIn" is turned on, transparency falls inward; 
		/// when off, it falls outward.
		/// </para>
		/// <para>
		/// NOTE: You must call Mtl::NotifyChanged() after calling this method so the 
		/// display will be updated properly.
		/// </para>
		/// </summary>
		/// <value><c>true</c> if transparency falls inward; otherwise, <c>false</c>.</value>
		public abstract bool FalloffOut { get; }

		public abstract void SetFalloffOut(bool onOff);

		/// <summary>
		/// <para>
		/// Set the transparency type to one of the values: <see cref="Autodesk.Max.MaxConstants.TRANSP_SUBTRACTIVE"/>,
		/// <see cref="Autodesk.Max.MaxConstants.TRANSP_ADDITIVE"/>, <see cref="Autodesk.Max.MaxConstants.TRANSP_FILTER"/>.
		/// </para>
		/// <para>
		/// NOTE: You must call #NotifyChanged() after calling this so the display will be updated
		/// properly.
		/// </para>
		/// </summary>
		/// <value>The type of the transparency.</value>
		public abstract int TransparencyType { get; }

		public abstract void SetTransparencyType(int type);
		#endregion

		#region Get values at a specific time

		/// <summary>
		/// Gets the ambient color at the specified time.
		/// </summary>
		/// <returns>The color.</returns>
		/// <param name="t">Get the color at this time.</param>
		public abstract IColor GetAmbient(int t);

		/// <summary>
		/// Gets the diffuse color at the specified time.
		/// </summary>
		/// <returns>The color.</returns>
		/// <param name="t">Get the color at this time.</param>
		public abstract IColor GetDiffuse(int t);

		/// <summary>
		/// Gets the spec color at the specified time.
		/// </summary>
		/// <returns>The color.</returns>
		/// <param name="t">Get the color at this time.</param>
		public abstract IColor GetSpecular(int t);

		/// <summary>
		/// Gets the filter color at the specified time.
		/// </summary>
		/// <returns>The color.</returns>
		/// <param name="t">Get the color at this time.</param>
		public abstract IColor GetFilter(int t);

		/// <summary>
		/// Gets the shininess at the specified time.
		/// </summary>
		/// <returns>The shininess.</returns>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetShininess(int t);

		/// <summary>
		/// Gets the spec level.
		/// </summary>
		/// <returns>The spec level.</returns>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetShinStr(int t);

		/// <summary>
		/// Gets the self illumination value.
		/// </summary>
		/// <returns>The illumination.</returns>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetSelfIllum(int t);

		/// <summary>
		/// Gets the opacity factor.
		/// </summary>
		/// <returns>The opacity.</returns>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetOpacity(int t);

		/// <summary>
		/// Gets the falloff beginning at the specified time.
		/// </summary>
		/// <returns>The opac falloff.</returns>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetOpacFalloff(int t);

		/// <summary>
		/// Gets the wire thickness.
		/// </summary>
		/// <returns>The wire size.</returns>
		/// <param name="t">Get the value at this time.</param>
		public abstract float GetWireSize(int t);

		/// <summary>
		/// Gets the index of refraction.
		/// </summary>
		/// <returns>The IOR.</returns>
		/// <param name="t">Get the value at a specific time.</param>
		public abstract float GetIOR(int t);
		#endregion
		
		/// <summary>
		/// Gets a value indicating whether to lock Ambient Diffuse Texture Lock.
		/// </summary>
		/// <value><c>true</c> if to lock <see cref="Autodesk.Max.StdmtlIDs.SAMAD_TEXLOCK"/> is set; otherwise, <c>false</c>.</value>
		public abstract bool AmbDiffTexLock { get; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.StdMat"/> class.
		/// </summary>
		protected StdMat() { }
	}
}
