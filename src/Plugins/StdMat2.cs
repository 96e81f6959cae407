using Autodesk.Max;
using Autodesk.Max.BaseInterface;
namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Extended class of StdMat which deprecate old method and add new methods.
	/// <para>
	/// The method <see cref="Autodesk.Max.Plugins.StdMat2.GetReflectionDim"/> can be use for the IllumFilter method calculation in the shader.
	/// </para>
	/// </summary>
	public abstract class StdMat2 : StdMat, IStdMat2
	{
		/// <summary>
		/// Only SupportsShaders, Shading and GetReflectionDim forward natively; everything else is
		/// abstract.
		/// </summary>
		private IStdMat2 _Impl { get { return (IStdMat2)Implementation; } }
		
		
		#region Animated paramater called by ID

		/// <summary>
		/// Is the specified parameter animated at the specified time.
		/// </summary>
		/// <param name="id">
		///  <para>
		///  <see cref="Autodesk.Max.StdmtlIDs.ML_AMBIENT"/> for ambient color, 
		///  <see cref="Autodesk.Max.StdmtlIDs.ML_DIFFUSE"/> for diffuse color,
		///  <see cref="Autodesk.Max.StdmtlIDs.ML_SPECULAR"/> for specular color,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_SHINE"/> for specular level,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_SHINE_STR"/> for spec level/shininess,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_SELF_ILLUM"/> for self-illumination,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_OPACITY"/> for opacity,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_OPAC_FALLOFF"/> for opacity falloff,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_FILTER_COLOR"/> for filter color,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_WIRE_SIZE"/> for wire size,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_REFLECT_LEVEL"/> for reflection level,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_REFLECT_GLOSS"/> for reflection glossiness,
		///  <see cref="Autodesk.Max.StdmtlIDs.MTL_REFRACT"/> for refraction level</para>
		/// </param>
		/// <param name="t">Time to query.</param>
		public abstract bool KeyAtTimeByID(short id, int t);
		#endregion

		#region Maps

		/// <summary>
		/// Returns updated states of the channel into which the material 
		/// is mapped if any dialog or map has changed since it was last set.
		/// </summary>
		/// <returns>States of the channel into which the material is mapped.</returns>
		/// <param name="indx"><para>Channel number index:
		/// 0 for <see cref="Autodesk.Max.MaterialChannel.AMBIENT_CHANNEL"/>,
		/// 1 for <see cref="Autodesk.Max.MaterialChannel.DIFFUSE_CHANNEL"/>,
		/// 2 for <see cref="Autodesk.Max.MaterialChannel.SPECULAR_CHANNEL"/>,
		/// 3 for <see cref="Autodesk.Max.MaterialChannel.SHININESS_CHANNEL"/>,
		/// 4 for <see cref="Autodesk.Max.MaterialChannel.SHINE_STRENGTH_CHANNEL"/>,
		/// 5 for <see cref="Autodesk.Max.MaterialChannel.SELF_ILLUM_CHANNEL"/>,
		/// 6 for <see cref="Autodesk.Max.MaterialChannel.OPACITY_CHANNEL"/>,
		/// 7 for <see cref="Autodesk.Max.MaterialChannel.FILTER_CHANNEL"/>,
		/// 8 for <see cref="Autodesk.Max.MaterialChannel.BUMP_CHANNEL"/>,
		/// 9 for <see cref="Autodesk.Max.MaterialChannel.REFLECTION_CHANNEL"/>,
		/// 10 for <see cref="Autodesk.Max.MaterialChannel.REFRACTION_CHANNEL"/></para></param>
		public abstract int GetMapState(int indx);

		/// <summary>
		/// Gets the descriptive string.
		/// </summary>
		/// <returns>The string.</returns>
		/// <param name="indx"><para>Channel number index:
		/// 0 for <see cref="Autodesk.Max.MaterialChannel.AMBIENT_CHANNEL"/>,
		/// 1 for <see cref="Autodesk.Max.MaterialChannel.DIFFUSE_CHANNEL"/>,
		/// 2 for <see cref="Autodesk.Max.MaterialChannel.SPECULAR_CHANNEL"/>,
		/// 3 for <see cref="Autodesk.Max.MaterialChannel.SHININESS_CHANNEL"/>,
		/// 4 for <see cref="Autodesk.Max.MaterialChannel.SHINE_STRENGTH_CHANNEL"/>,
		/// 5 for <see cref="Autodesk.Max.MaterialChannel.SELF_ILLUM_CHANNEL"/>,
		/// 6 for <see cref="Autodesk.Max.MaterialChannel.OPACITY_CHANNEL"/>,
		/// 7 for <see cref="Autodesk.Max.MaterialChannel.FILTER_CHANNEL"/>,
		/// 8 for <see cref="Autodesk.Max.MaterialChannel.BUMP_CHANNEL"/>,
		/// 9 for <see cref="Autodesk.Max.MaterialChannel.REFLECTION_CHANNEL"/>,
		/// 10 for <see cref="Autodesk.Max.MaterialChannel.REFRACTION_CHANNEL"/></para></param>
		public abstract string GetMapName(int indx);

		/// <summary>
		/// Used to synchronise the ambient and diffuse texture maps.
		/// </summary>
		/// <param name="lockOn">Set to true to synchronize.</param>
		public abstract void SyncADTexLock(bool lockOn);
		#endregion

		#region Methods

		/// <summary>
		/// <para>
		/// This method sets the shader plug-in to be used by this material. 
		/// </para>
		/// <para>
		/// NOTE: You must call NotifyChanged() after calling this method so the display update properly.
		/// </para>
		/// </summary>
		/// <returns>True if the shader has been successfully changed.</returns>
		/// <param name="id">The Class_ID of the new shader</param>
		public abstract bool SwitchShader(IClass_ID id);

		/// <summary>
		/// Gets the shader used by the material.
		/// </summary>
		/// <value>The shader.</value>
		public abstract IShader Shader { get; }

		/// <summary>
		/// Determines whether this material supports shaders.
		/// </summary>
		/// <value><c>true</c> if supports shaders; otherwise, <c>false</c>.</value>
		public override bool SupportsShaders { get { return _Impl.SupportsShaders; } }

		/// <summary>
		/// Remains from Autodesk Viz 2 days, defines the shading type used by the material
		/// <para>This can be one of the identifiers:
		/// <see cref="Autodesk.Max.MaterialShading.SHADE_CONST"/>,
		/// <see cref="Autodesk.Max.MaterialShading.SHADE_PHONG"/>,
		/// <see cref="Autodesk.Max.MaterialShading.SHADE_METAL"/>,
		/// <see cref="Autodesk.Max.MaterialShading.SHADE_CONST"/>,
		/// <see cref="Autodesk.Max.MaterialShading.SHADE_BLINN"/></para>
		/// <para>NOTE: You must call NotifyChanged() after calling this method
		/// so the display update properly.</para>
		/// </summary>
		/// <value>The shading mode.</value>
		public override int Shading { get { return _Impl.Shading; } }

		/// <summary>
		/// Gets a value indicating whether this material is faceted.
		/// </summary>
		/// <value><c>true</c> if this material is faceted; otherwise, <c>false</c>.</value>
		public abstract bool IsFaceted { get; }

		/// <summary>
		/// <para>
		/// This method is used to specify whether the lack of smoothing groups should cause the faces to be faceted or smoothed across.
		/// </para>
		/// <para>
		/// NOTE: You must call NotifyChanged() after calling this method so the display will be updated properly.
		/// </para>
		/// </summary>
		/// <param name="on">If true, a mesh with no smoothing groups will render as faceted, and if false it will render as if all faces were in a single smoothing group and they will appear smoothed across.</param>
		public abstract void SetFaceted(bool on);
		#endregion
		
		#region Legacy methods

		/// <summary>
		/// <para>
		/// This method is used to translate between std id and the corresponding 
		/// channel used by custom shaders.
		/// </para> 
		/// <para>The channel defines the viewport color,and in the case of the color,
		/// shininess, & shinstr channels,the shading type. </para>
		/// <para>Returns values in the range 0 - NSTDMTL2CHANNELS-1.</para></summary>
		/// <param name="id">Number of the 'standard' based channel, that is,item ids.
		/// <para>
		/// 	<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_AMBIENT"/> for the Ambient Channel,
		/// 	<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_DIFFUSE"/> for diffuse color channel,
		/// 	<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_SPECULAR"/> for specular channel,
		/// 	<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_SHINE"/> for specular level channel,
		/// 	<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_SHINE_STRENGTH"/> for the glossiness channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_SELF_ILLUM"/> for self illumination channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_OPACITY"/> for opacity channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_OPAC_FALLOFF"/> for opacity falloff channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_FILTER_COL"/> for filter channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_WIRE_SIZE"/> for wire thickness channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_BUMP"/> for bump mapping map channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_REFLECT"/> for reflection mapping map channel,
		///		<see cref="Autodesk.Max.StdmtlIDs.MTL_STD_REFRACT"/> for refraction mapping map channel,
		///		</para> </param>
		/// <returns>channel to pass to the viewport renderer.</returns>
		public abstract int StdIDToChannel(int id);

		/// <summary>
		/// <para>
		/// This method is used to set a new pixel sampler. Materials support the concept of pixel samplers which are used to control over-sampling of the texture maps at render time. 
		/// </para>
		/// <para>
		/// NOTE: You must call NotifyChanged() after calling this method so the display will be updated properly.
		/// </para>
		/// </summary>
		/// <returns>True if successfully changed.</returns>
		/// <param name="id">The Class_ID of the new sampler.</param>
		public abstract bool SwitchSampler(IClass_ID id);

		/// <summary>
		/// This method is used to retrieve the pixel sampler used by this material.
		/// </summary>
		/// <returns>The pixel sampler.</returns>
		/// <param name="mtlNum">The sub-material to fetch.</param>
		/// <param name="backFace">True for the back face, otherwise fetch front</param>
		public abstract ISampler GetPixelSampler_(int mtlNum, bool backFace);

		/// <summary>
		/// <para>
		/// This method is used to get the state of the self illumination color flag. This determines if a specific color is used for the self illumination of the material, or to use the diffuse color as the self illumination color. 
		/// </para>
		/// </summary>
		/// <returns>True if the self illumination color flag is set, true if the self illumination color is enabled and false if the diffuse color is used.</returns>
		/// <param name="mtlNum">Sub-material number to retrieve, usually set to zero.</param>
		/// <param name="backFace">TRUE for trying to retrieve back face, otherwise retrieve front face.</param>
		public abstract bool GetSelfIllumColorOn_(int mtlNum, bool backFace);

		/// <summary>
		/// <para>
		/// This method is used to get the self illumination color of the material.
		/// </para>
		/// </summary>
		/// <param name="mtlNum">Sub-material number to retrieve, usually set to zero.</param>
		/// <param name="backFace">TRUE for trying to retrieve back face, otherwise retrieve front face.</param>
		public abstract IColor GetSelfIllumColor_(int mtlNum, bool backFace);

		/// <summary>
		/// This method is used to get the self illumination color of the material at a specific time.
		/// </summary>
		/// <returns>The self illumination color.</returns>
		/// <param name="t">The time to return the value.</param>
		public abstract IColor GetSelfIllumColor(int t);

		/// <summary>
		/// <para>
		/// This method is used to set the state of the self-illumination color flag. This determines if a specific color is used for the self-illumination of the material, or to use the diffuse color as the self-illumination color. 
		/// </para>
		/// <para>
		/// NOTE: You must call NotifyChanged() after calling this method so the display will be updated properly.
		/// </para>
		/// </summary>
		/// <param name="on">
		/// <para>
		/// Set to true to turn on self illumination color.
		/// </para>
		/// </param>
		public abstract void SetSelfIllumColorOn(bool on);

		/// <summary>
		/// <para>
		/// This method is used to set the self illumination color of the material at a specific time.
		/// </para>
		/// <para>
		/// NOTE: You must call NotifyChanged() after calling this method so the display will be updated properly.
		/// </para>
		/// </summary>
		/// <param name="c">
		/// <para>
		/// The new color.
		/// </para>
		/// </param>
		/// <param name="t">The time to set the value.</param>
		public abstract void SetSelfIllumColor(IColor c, int t);

		/// <summary>
		/// This method is obsolete. You should use <see cref="Autodesk.Max.Plugins.StdMat2.GetReflectionDim"/>.
		/// </summary>
		/// <returns>Returns the value of the transparency effect at this point.</returns>
		/// <param name="opac">
		/// <para>
		/// Specifies the current opacity (calculated by a texture map, the opacity falloff setting and any applicable opacity map).
		/// </para>
		/// </param>
		/// <param name="filt">
		/// <para>
		/// Specifies the current filter color (calculated by a texture map and any applicable filter map).
		/// </para>
		/// </param>
		/// <param name="diff">
		/// <para>
		/// Specifies the current diffuse color (calculated by the shader, the diffuse color setting and any applicable diffuse color map).
		/// </para>
		/// </param>
		public abstract IColor TranspColor(float opac, IColor filt, IColor diff);

		/// <summary>
		/// This method is used to determine the final opacity of the material.
		/// </summary>
		/// <returns>Returns the resulting opacity value.</returns>
		/// <param name="sc">
		/// Specifies the shade context.
		/// </param>
		/// <param name="opac">
		/// Specifies the current opacity (calculated by a texture map, the opacity falloff setting and any applicable opacity map).
		/// </param>
		public abstract float GetEffOpacity(IShadeContext sc, float opac);

		/// <summary>
		/// Gets the dimming factor of the reflection for the specified diffuse illumination intensity.
		/// </summary>
		/// <returns>The reflection dimming factor.</returns>
		/// <param name="diffIllumIntensity">The diffuse illumination intensity.</param>
		public virtual float GetReflectionDim(float diffIllumIntensity) {
			// The native result feeds the shader's IllumFilter computation, as the class summary
			// states.
			return _Impl.GetReflectionDim(diffIllumIntensity);
		}

	#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.StdMat2"/> class.
		/// </summary>
		protected StdMat2() { }
	}
}
