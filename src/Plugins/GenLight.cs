using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// This class defines a new light plugin. 
/// GenLights carry the main interface for the standard lights in 3ds Max.
/// The standard light classes are defined as plug-ins.
/// </summary>
public abstract class GenLight : LightObject, IGenLight
{
	/// <summary>
	/// The cast assumes Implementation is an IGenLight. The abstract members are implemented by the
	/// plugin and do not use it; only the virtual members below forward through it.
	/// </summary>
	private IGenLight _Impl => (IGenLight)Implementation;


	/// <summary>
	/// This method allocates a new light of the specified type. 
	/// Parameter 'type' is one of the values in the Autodesk.Max.GenLight.LightType enum. 
	/// </summary>
	public abstract IGenLight NewLight(int type);

	/// <summary>
	/// This method you need to supply to evaluate the light. 3ds Max calls this function when it needs light information. 
	/// It fills in the structure with relevant information about the light. 
	/// </summary>
	/// <param name="time">
	/// As with all evaluations, the first parameter is the time at which to evaluate the object. 
	/// </param>
	/// <param name="valid">
	/// The argument is the interval over which this light evaluation is valid. 
	/// </param>
	/// <param name="ls">
	/// The argument is the Autodesk.Max.ILightState structure. This is the description of the render light. 
	/// The microangle and penumbra angle members are always zero.
	/// </param>
	public abstract RefResult EvalLightState_(int time, IInterval valid, ILightState ls);

	/// <summary>
	/// Gets or sets the type. Parameter 'type' is one of the values in the enumerated type Autodesk.Max.GenLight.LightType enum. 
	/// </summary>
	public abstract int Type { get; set; }

	/// <summary>
	/// Indicates a spot light or a directional one.
	/// </summary>
	/// <returns>Returns true if the light is a spot light, otherwise false.
	/// Directional lights have the IsSpot method return FALSE.
	/// </returns>
	public abstract bool IsSpot { get; }

	/// <summary>
	/// Indicates a spot light or a directional one.
	/// </summary>
	/// <returns>Returns true if the light is a directional light, otherwise false.
	/// Directional lights have the IsSpot method return FALSE.
	/// </returns>
	public abstract bool IsDir { get; }
	
	/// <summary>
	/// Call this method to set whether or not the light actually emits light or not.
	/// </summary>
	public abstract void SetUseLight_(int onOff);

	/// <summary>
	/// This method returns whether or not the light actually emits light. 
	/// The user sets this value in the user interface. If the 'Use' box in 
	/// the Parameters rollout isn't checked then this returns zero.
	/// </summary>
	public abstract bool UseLight_ { get; }

	/// <summary>
	/// There are two fundamental shapes in rectangular and circular. When set to 
	/// another value the spot light will be set to circular. See the enum Autodesk.Max.GenLight.ShapeType values.
	/// </summary>
	public abstract int SpotShape { get; set; }

	/// <summary>
	/// Sets the hotspot angle in degrees for the spot light.
	/// </summary>
	public abstract void SetHotspot_(int time, float f);

	/// <summary>
	/// This method returns the hotspot angle of a spot light in degrees.
	/// </summary>
	public abstract float GetHotspot_(int t, IInterval valid);

	/// <summary>
	/// Set the falloff angle of the spot light. Called by plugins. The parameter 
	/// is in degrees.
	/// </summary>
	public abstract void SetFallsize_(int time, float f);

	/// <summary>
	/// Get the falloff angle of the spot light. Called by plugins. The returned 
	/// value is in degrees.
	/// </summary>
	public abstract float GetFallsize_(int t, IInterval valid);

	/// <summary>
	/// Set the near or far range attenuation. Called by plugins.
	/// Parameter 'which' is 0 for near range and 1 for far range.
	/// </summary>
	public abstract void SetAtten_(int time, int which, float f);

	/// <summary>
	/// This method is used by plugins to retrieve the value of the near or far range attenuation.
	/// 'which' is 0 for near, 1 for far 
	/// </summary>
	public abstract float GetAtten_(int t, int which, IInterval valid);

	/// <summary>
	/// This method sets the target distance.
	/// </summary>
	public abstract void SetTDist_(int time, float f);

	/// <summary>
	/// This method returns the target distance as a float.
	/// </summary>
	public abstract float GetTDist_(int t, IInterval valid);

	/// <summary>
	/// This method is called to allocate a light descriptor for a shadow baked with run-time rendering. 
	/// Autodesk.Max.GenLight.CreateLightDesc_() is a C++ method of Autodesk.Max.GenLight. new_node is a C# plugin 
	/// which extends the Autodesk.Max.GenLight class.
	/// </summary>
	public abstract IObjLightDesc CreateLightDesc_(IINode inode, bool forceShadowBuf);

	/// <summary>
	/// Sets the RGB color of the light at a specified point in time for 3ds Max software.
	/// </summary>
	public abstract void SetRGBColor_(int t, IPoint3 rgb);

	/// <summary>
	/// This method gets the RGB color of the light at the given point in time t.
	/// </summary>
	public abstract IPoint3 GetRGBColor_(int t, IInterval valid);

	/// <summary>
	/// This method sets the light HSV (hue, saturation, value) color at the specified time.
	/// </summary>
	public abstract void SetHSVColor(int t, IPoint3 hsv);

	/// <summary>
	/// This method gets the HSV (hue, saturation, value) color of the light. 
	/// The x coordinate returns the hue (Y-axis) in the range 0.0 - 1.0 
	/// (which gets scaled to 0-360 degrees). The y coordinate returns 
	/// the saturation (Z-axis). It's in the range 0.0 - 1.0. The z coordinate 
	/// returns the value(X-axis) which is in the range 0.0 - 1.0. 
	/// </summary>
	public abstract IPoint3 GetHSVColor(int t, IInterval valid);

	public abstract IPoint3 GetHSVColor(int t);

	/// <summary>
	/// This sets the intensity of the light at the specified time.
	/// </summary>
	public abstract void SetIntensity_(int time, float f);

	/// <summary>
	/// This returns the intensity of the light at the specified time.
	/// </summary>
	public abstract float GetIntensity_(int t, IInterval valid);

	/// <summary>
	/// This method sets the contrast of the light at the specified time.
	/// </summary>
	public abstract void SetContrast(int time, float f);

	/// <summary>
	/// This returns the contrast of the light at the specified time.
	/// </summary>
	public abstract float GetContrast(int t, IInterval valid);

	public abstract float GetContrast(int t);

	/// <summary>
	/// This method sets the aspect ratio of the light at the specified time.
	/// </summary>
	public abstract void SetAspect_(int t, float f);

	/// <summary>
	/// Retrieves the width/height aspect ratio of the light at a given time.
	/// </summary>
	public abstract float GetAspect_(int t, IInterval valid);

	/// <summary>
	/// Set whether the light cone is displayed in the viewports. This is
	/// the value set in the UI checkbox in the Paramters rollout - Show Cone. 
	/// This setting only applies to spot and directional lights.
	/// </summary>
	public abstract void SetConeDisplay_(int s, int notify);

	/// <summary>
	/// This method returns whether the light cone is displayed in the
	/// viewports. This is the value set in the UI checkbox in the 
	/// Paramters rollout called Show Cone. This setting only applies 
	/// to spot and directional lights.
	/// </summary>
	public abstract bool ConeDisplay_ { get; }

	/// <summary>
	/// Call this method to set whether the light uses attenuation 
	/// settings or not. This corresponds to the UI checkbox in the 
	/// Paramters rollout called Use - Attenuation.
	/// </summary>
	public abstract void SetUseAtten_(int s);

	/// <summary>
	/// This method returns whether the light uses far attenuation settings or not. 
	/// This corresponds to the UI checkbox in the Paramters rollout called 
	/// Use - Attenuation.
	/// </summary>
	public abstract bool UseAtten_ { get; }

	/// <summary>
	/// Call this method to set whether the light displays its attenuation range in 
	/// the viewport. This corresponds to the UI checkbox in the Paramters rollout called 
	/// Disp - Attenuation.
	/// </summary>
	public abstract void SetAttenDisplay_(int s);

	/// <summary>
	/// This method returns whether the light displays its far attenuation range in 
	/// the viewports. This corresponds to the UI checkbox in the Paramters rollout called 
	/// Disp - Attenuation.
	/// </summary>
	public abstract bool AttenDisplay_ { get; }

	/// <summary>
	/// Call this method to set whether the light uses near attenuation or not.
	/// </summary>
	public abstract void SetUseAttenNear(int s);

	/// <summary>
	/// This method returns whether the light uses near attenuation settings or not. 
	/// This corresponds to the UI checkbox in the Paramters rollout called 
	/// Use - Attenuation.
	/// </summary>
	public abstract bool UseAttenNear { get; }

	/// <summary>
	/// Call this method to set whether the light displays its near attenuation 
	/// range in the viewport or not. This corresponds to the UI checkbox in the 
	/// Paramters rollout called Disp - Attenuation.
	/// </summary>
	public abstract void SetAttenNearDisplay(int s);

	/// <summary>
	/// This method returns whether the light draws its near attenuation range or
	/// not. This corresponds to the UI checkbox in the Paramters rollout called 
	/// Disp - Attenuation.
	/// </summary>
	public abstract bool AttenNearDisplay { get; }

	/// <summary>
	/// This method enables the light. 
	/// Here, 'enab' may be 0, FALSE or 1, TRUE.
	/// </summary>
	public abstract void Enable_(int enab);

	/// <summary>
	/// Sets the bias value applied when using shadow mapping in the Standard light plug-in.
	/// </summary>
	public abstract void SetMapBias_(int t, float f);

	/// <summary>
	/// Returns the bias value applied when using shadow mapping in the Standard light plug-in.
	/// </summary>
	public abstract float GetMapBias_(int t, IInterval valid);

	/// <summary>
	/// Sets the range for shadow mapping in the Standard light plug-in.
	/// </summary>
	public abstract void SetMapRange_(int t, float f);

	/// <summary>
	/// Gets the range for shadow mapping in the Standard light plug-in.
	/// </summary>
	public abstract float GetMapRange_(int t, IInterval valid);

	/// <summary>
	/// Sets the map size (dimensions) for shadow mapping in the Standard light plug-in.
	/// </summary>
	public abstract void SetMapSize_(int t, int f);

	/// <summary>
	/// Gets the map size (dimensions) for shadow mapping in the Standard light plug-in.
	/// </summary>
	public abstract int GetMapSize_(int t, IInterval valid);

	/// <summary>
	/// Sets the bias value applied to the ray for ray traced shadows in the Standard light plug-in.
	/// </summary>
	public abstract void SetRayBias_(int t, float f);

	/// <summary>
	/// Returns the bias value applied to the ray for ray traced shadows in the Standard light plug-in.
	/// </summary>
	public abstract float GetRayBias_(int t, IInterval valid);

	/// <summary>
	/// This method returns if the light settings are using the global settings (1) or not (0). 
	/// When using the default scanline renderer, the global settings are specified in the 
	/// Rendering>Advanced Lighting>Light Tracer rollout.
	/// </summary>
	public abstract int UseGlobal_ { get; set; }

	/// <summary>
	/// Returns whether the light is casting shadows or not. 0 is false, 1 is true.
	/// This corresponds to the Shadows checkbox in the light parameters UI.
	/// </summary>
	public abstract int Shadow_ { get; set; }

	/// <summary>
	/// Returns/Sets the shadow type used. 0=ShadowMap, 1=RayTraceShadow, 2=None
	/// </summary>
	public abstract int ShadowType_ { get; set; }

	/// <summary>
	/// Returns/Sets whether the shadowmap bias always uses an absolute (0) value or a relative (1) value. 
	/// This is used only if the Light Type is spot.
	/// </summary>
	public abstract int AbsMapBias_ { get; set; }

	/// <summary>
	/// Returns/Sets whether with Normal (1) or Overshoot (0) mode.
	/// </summary>
	public abstract int Overshoot_ { get; set; }

	/// <summary>
	/// Returns/Sets the exclusion list interface.
	/// </summary>
	public abstract IExclList ExclusionList { get; set; }

	/// <summary>
	/// Sets the general hotspot angle controller and can be used when 
	/// you create your own light in the Autodesk.Max.ClassDesc:MakeHiddenDialog(. 
	/// For this, you will be creating dialogs that show fewer features 
	/// than available in the plug-ins.
	/// </summary>
	public abstract bool SetHotSpotControl(IControl c);

	/// <summary>
	/// Sets the general falloff angle controller and can be used when 
	/// you create your own light in the Autodesk.Max.ClassDesc:MakeHiddenDialog(.
	/// </summary>
	public abstract bool SetFalloffControl(IControl c);

	/// <summary>
	/// Sets the general color controller and can be used when you create 
	/// your own light in the Autodesk.Max.ClassDesc:MakeHiddenDialog(.
	/// </summary>
	public abstract bool SetColorControl(IControl c);

	/// <summary>
	/// Gets the general hotspot angle controller and can be used when you create 
	/// your own light in "ClassDesc::MakeHiddenDialog(". For this, you will be 
	/// creating dialogs that show fewer features than available in the plug-ins.
	/// </summary>
	public abstract IControl HotSpotControl { get; }

	/// <summary>
	/// Gets the general falloff angle controller and can be used when you create 
	/// your own light in the Autodesk.Max.ClassDesc:MakeHiddenDialog(.
	/// </summary>
	public abstract IControl FalloffControl { get; }

	/// <summary>
	/// Gets the general color controller and can be used when you create 
	/// your own light in the Autodesk.Max.ClassDesc:MakeHiddenDialog(.
	/// </summary>
	public abstract IControl ColorControl { get; }

	/// <summary>
	/// Allocates the light description object that represents this light.
	/// rgc - Is the current render global context in which the lights description is being created.
	/// inode - Is the node of the light object being considered.
	/// forceShadowBuf
	/// If false then the shadow buffer will only be opened if an object cast shadows upon it. If true it will always be opened.
	/// </summary>
	public override IObjLightDesc CreateLightDesc(IRenderGlobalContext rgc, IINode inode, bool forceShadowBuf)
	{
		// Casts to ILightObject so that the three-argument light-object overload runs on the
		// native side rather than the two-argument CreateLightDesc_ declared above.
		return ((ILightObject)_Impl).CreateLightDesc(rgc, inode, forceShadowBuf);
	}

	/// <summary>
	/// Returns the projection map used.
	/// </summary>
	public override ITexmap ProjMap
	{
		// Read-only here. The override gives no setter, so the projection map cannot be changed
		// through this property.
		get => _Impl.ProjMap;
	}

	/// <summary>
	/// Specifies or returns the shadow generator used by this light.
	/// The value can be null since it is possible that no shadows are generated.
	/// </summary>
	public virtual IShadowType ShadowGenerator
	{
		// A null result means no shadow generator, which is allowed, so callers must check for
		// null before using it.
		get => _Impl.ShadowGenerator;
		// Null is passed on as is, so assigning null clears the shadow generator.
		set => _Impl.ShadowGenerator = value;
	}

	/// <summary>
	/// Specifies if the atmosphere is applied properly to shadows.
	/// </summary>
	public virtual void SetAtmosShadows(int t, int onOff)
	{
		// onOff is an int rather than a bool, so any value reaches native code unchanged.
		_Impl.SetAtmosShadows(t, onOff);
	}

	/// <summary>
	/// Retrieves if the atmosphere is applied properly to shadows.
	/// Typically onOff is 0 or 1.
	/// </summary>
	public virtual int GetAtmosShadows(int t)
	{
		// Returns an int flag, typically 0 or 1, so compare against zero rather than against 1.
		return _Impl.GetAtmosShadows(t);
	}

	/// <summary>
	/// Specifies the opacity of the atmosphere applied to shadow.
	/// </summary>
	public virtual void SetAtmosOpacity(int t, float f)
	{
		// No clamping is done here; the opacity reaches native code exactly as given.
		_Impl.SetAtmosOpacity(t, f);
	}

	/// <summary>
	/// Retrieves the opacity of the atmosphere applied to shadows.
	/// </summary>
	public virtual float GetAtmosOpacity(int t, IInterval valid)
	{
		return _Impl.GetAtmosOpacity(t, valid);
	}

	public virtual float GetAtmosOpacity(int t)
	{
		return _Impl.GetAtmosOpacity(t);
	}

	/// <summary>
	/// Specifies the color opacity of the atmosphere applied to shadows.
	/// </summary>
	public virtual void SetAtmosColAmt(int t, float f)
	{
		_Impl.SetAtmosColAmt(t, f);
	}

	/// <summary>
	/// Retrieves the color opacity of the atmosphere applied to shadows.
	/// </summary>
	public virtual float GetAtmosColAmt(int t, IInterval valid)
	{
		return _Impl.GetAtmosColAmt(t, valid);
	}

	public virtual float GetAtmosColAmt(int t)
	{
		return _Impl.GetAtmosColAmt(t);
	}

	/// <summary>
	/// Specifies if the shadow calculation uses a color map for transparency.
	/// </summary>
	public virtual void SetUseShadowColorMap(int t, int onOff)
	{
		_Impl.SetUseShadowColorMap(t, onOff);
	}

	/// <summary>
	/// Retrieves if the shadow calculation uses a color map for transparency.
	/// </summary>
	public virtual int GetUseShadowColorMap(int t)
	{
		return _Impl.GetUseShadowColorMap(t);
	}

	/// <summary>
	/// Enables or disables the effect of the light on the diffuse shading attribute.
	/// </summary>
	public virtual bool AffectDiffuse
	{
		get => _Impl.AffectDiffuse;
		set => _Impl.AffectDiffuse = value;
	}

	/// <summary>
	/// Enables or disables the effect of the light on the specular shading attribute.
	/// </summary>
	public virtual bool AffectSpecular
	{
		get => _Impl.AffectSpecular;
		set => _Impl.AffectSpecular = value;
	}

	/// <summary>
	/// Specifies the decay type of the light attenuation.
	/// You can also query the value of this interface parameter.
	/// </summary>
	public virtual bool DecayType
	{
		// Although the summary speaks of a decay type, the value is a bool, so only two states can
		// be stored through this property.
		get => _Impl.DecayType;
		set => _Impl.DecayType = value;
	}

	/// <summary>
	/// Sets the radius value for Decay mode.
	/// </summary>
	public virtual void SetDecayRadius(int time, float f)
	{
		// The radius is forwarded without checks, so zero or negative values are left to native
		// code.
		_Impl.SetDecayRadius(time, f);
	}

	/// <summary>
	/// Retrieves the radius for Decay mode.
	/// </summary>
	public virtual float GetDecayRadius(int t, IInterval valid)
	{
		return _Impl.GetDecayRadius(t, valid);
	}

	public virtual float GetDecayRadius(int t)
	{
		return _Impl.GetDecayRadius(t);
	}

	/// <summary>
	/// Specifies the softness of the light's diffuse edge.
	/// </summary>
	public virtual void SetDiffuseSoft(int time, float f)
	{
		_Impl.SetDiffuseSoft(time, f);
	}

	/// <summary>
	/// Retrieves the softness of the light's diffuse edge.
	/// </summary>
	public virtual float GetDiffuseSoft(int t, IInterval valid)
	{
		return _Impl.GetDiffuseSoft(t, valid);
	}

	public virtual float GetDiffuseSoft(int t)
	{
		return _Impl.GetDiffuseSoft(t);
	}

	/// <summary>
	/// Specifies this light's shadow color.
	/// </summary>
	public virtual void SetShadColor(int t, IPoint3 rgb)
	{
		// The rgb point is passed straight through to native code.
		_Impl.SetShadColor(t, rgb);
	}

	/// <summary>
	/// Retrieves this light's shadow color.
	/// </summary>
	public virtual IPoint3 GetShadColor(int t, IInterval valid)
	{
		return _Impl.GetShadColor(t, valid);
	}

	public virtual IPoint3 GetShadColor(int t)
	{
		return _Impl.GetShadColor(t);
	}

	/// <summary>
	/// Specifies whether the light color affects the shadow color.
	/// </summary>
	public virtual bool LightAffectsShadow
	{
		get => _Impl.LightAffectsShadow;
		set => _Impl.LightAffectsShadow = value;
	}

	/// <summary>
	/// Sets the multiplier for the shadow color.
	/// </summary>
	public virtual void SetShadMult(int t, float m)
	{
		// The multiplier is not clamped here; the value passed in reaches native code unchanged.
		_Impl.SetShadMult(t, m);
	}

	/// <summary>
	/// Retrieves the multiplier for the shadow color.
	/// </summary>
	public virtual float GetShadMult(int t, IInterval valid)
	{
		return _Impl.GetShadMult(t, valid);
	}

	public virtual float GetShadMult(int t)
	{
		return _Impl.GetShadMult(t);
	}

	/// <summary>
	/// Specifies the projection map used for shadows.
	/// </summary>
	public virtual ITexmap ShadowProjMap
	{
		get => _Impl.ShadowProjMap;
		set => _Impl.ShadowProjMap = value;
	}

	/// <summary>
	/// Enables or disables the effect of the light only on ambient component.
	/// </summary>
	public virtual bool AmbientOnly
	{
		get => _Impl.AmbientOnly;
		set => _Impl.AmbientOnly = value;
	}
}
