namespace Autodesk.Max;

/// <summary>
/// Interface to the Lightscape photometric light type. 
/// The following methods are unique to Lightscape lights:
/// When setting parameters, if the parameter is animatable then a nonzero value for 't' must be 
/// used and subsequently if using one of the Interval versions of the Get functions, the existing 
/// current interval parameter should be passed in (it might get shortened). 
/// Lightscape light type files are related to photometric distribution. 
/// There is a distribution and shadow generator that have access to the 
/// file name via the interface. Distribution and Shadow generators need to be directly 
/// instantiated  to use them with the IID_ILightscapeLight5 interface, which 
/// supports IILightControl.
/// </summary>
public interface ILightscapeLight : IGenLight {
    /// <summary>
    /// Set the Type of light by name.
    /// </summary>
    /// <param name="name">"Simple", "Spotlight", "Linear", or "Area Rect" or "Linear" or "Area Disc".</param>
    public void SetType(string name);

    /// <summary>
    /// Get the name of the current light type.
    /// </summary>
    public string TypeName { get; }

    /// <summary>
    /// Gets or sets the distribution type.
    /// </summary>
    public LightscapeLight.DistTypes Distribution { get; set; }

    /// <summary>
    /// Gets or sets what intensity quantity the user directly edits/gets.
    /// </summary>
    public float IntensityAt { get; set; }

    /// <summary>
    /// Gets or sets the intensity type.
    /// </summary>
    public LightscapeLight.IntensityType IntensityType { get; set; }
    
    /// <summary>
    /// Sets the flux (lumens) whose meaning depends on the distribution type.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="flux">The flux (lumens) whose meaning depends on the distribution type.</param>
    public void SetFlux(int t, float flux);
    
    /// <summary>
    /// Gets the flux (lumens) whose meaning depends on the distribution type.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    public float GetFlux(int t, IInterval valid);
    
    /// <summary>
    /// Gets the flux (lumens) whose meaning depends on the distribution type.
    /// </summary>
    /// <param name="t">The time.</param>
    public float GetFlux(int t);
    
    /// <summary>
    /// Sets the RGB filter.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="rgb">The RGB filter.</param>
    public void SetRGBFilter(int t, IPoint3 rgb);
    
    /// <summary>
    /// Gets the RGB filter.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    public IPoint3 GetRGBFilter(int t, IInterval valid);
    
    /// <summary>
    /// Gets the RGB filter.
    /// </summary>
    /// <param name="t">The time.</param>
    public IPoint3 GetRGBFilter(int t);
    

    /// <summary>
    /// Sets the HSV filter.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="hsv">The HSV filter.</param>
    public void SetHSVFilter(int t, IPoint3 hsv);
    
    /// <summary>
    /// Gets the HSV filter.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    public IPoint3 GetHSVFilter(int t, IInterval valid);
    
    /// <summary>
    /// Gets the HSV filter.
    /// </summary>
    /// <param name="t">The time.</param>
    public IPoint3 GetHSVFilter(int t);

    /// <summary>
    /// Returns the active shadow type.
    /// </summary>
    public IShadowType ActiveShadowType { get; }

    /// <summary>
    /// Returns the shadow type name.
    /// </summary>
    public string ShadowGeneratorName { get; }

    /// <summary>
    /// Load photometric shadow generator by name.
    /// </summary>
    /// <param name="name">The shadow type: "Ray Trace" or "Adaptive Umbra".</param>
    public void SetShadowGenerator(string name);

    /// <summary>
    /// Sets the kelvin control.
    /// </summary>
    /// <param name="kelvin">The kelvin control.</param>
    /// <returns>True if successful, false otherwise.</returns>
    /// <remarks>System uses, doesn't do refmaking.</remarks>
    public bool SetKelvinControl(IControl kelvin);

    /// <summary>
    /// Sets the filter control.
    /// </summary>
    /// <param name="filter">The filter control.</param>
    /// <returns>True if successful, false otherwise.</returns>
    /// <remarks>System uses, doesn't do refmaking.</remarks>
    public bool SetFilterControl(IControl filter);

    /// <summary>
    /// Get the kelvin control.
    /// </summary>
    public IControl KelvinControl { get; }

    /// <summary>
    /// Get the filter control.
    /// </summary>
    public IControl FilterControl { get; }

    /// <summary>
    /// Gets the kelvin color temperature.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="v">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    public float GetKelvin(int t, IInterval v);
    
    /// <summary>
    /// Gets the kelvin color temperature.
    /// </summary>
    /// <param name="t">The time.</param>
    public float GetKelvin(int t);

    /// <summary>
    /// Sets the kelvin color temperature.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="kelvin">The kelvin color temperature.</param>
    public void SetKelvin(int t, float kelvin);

    /// <summary>
    /// Gets or sets a value indicating whether to use Kelvin color.
    /// </summary>
    /// <value>
    /// true if using Kelvin, false if using RGB.
    /// </value>
    public bool UseKelvin { get; set; }

    /// <summary>
    /// Gets or sets the distribution file name.
    /// </summary>
    public MaxSDK.AssetManagement.IAssetUser WebFile { get; set; }

    /// <summary>
    /// Gets the full distribution file name.
    /// </summary>
    /// <value>
    /// The full name of the web file.
    /// </value>
    public string FullWebFileName { get; }

    /// <summary>
    /// Gets or sets the web rotation about the x axis.
    /// </summary>
    /// <value>
    /// The web rotate x.
    /// </value>
    public float WebRotateX { get; set; }

    /// <summary>
    /// Gets or sets the web rotation about the y axis.
    /// </summary>
    /// <value>
    /// The web rotate y.
    /// </value>
    public float WebRotateY { get; set; }

    /// <summary>
    /// Gets or sets the web rotation about the z axis.
    /// </summary>
    /// <value>
    /// The web rotate z.
    /// </value>
    public float WebRotateZ { get; set; }

    /// <summary>
    /// Gets the dimmer value.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    /// <returns>float</returns>
    public float GetDimmerValue(int t, IInterval valid);
    
    /// <summary>
    /// Gets the dimmer value.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <returns>float</returns>
    public float GetDimmerValue(int t);
    
    /// <summary>
    /// Sets the dimmer value.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="dimmer">The dimmer value.</param>
    public void SetDimmerValue(int t, float dimmer);

    /// <summary>
    /// Gets or sets a value indicating whether to use multiplier or not.
    /// </summary>
    /// <value>
    /// true if using multiplier, false if not.
    /// </value>
    public bool UseMultiplier { get; set; }

    /// <summary>
    /// Gets a value indicating whether the color shift is enabled.
    /// </summary>
    /// <value>
    /// true if color shift is enabled, false if not.
    /// </value>
    public bool IsColorShiftEnabled { get; }

    /// <summary>
    /// Enables the color shift.
    /// </summary>
    /// <param name="on">if set to <c>true</c> [on].</param>
    public void EnableColorShift(bool on);


    /// <summary>
    /// Gets the resulting intensity taking into account the photometric 
    /// emitter type and other factors.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    /// <returns>float</returns>
    public float GetResultingIntensity(int t, IInterval valid);
    /// <summary>
    /// Same as the interval overload without narrowing a validity interval.
    /// </summary>
    public float GetResultingIntensity(int t);

    /// <summary>
    /// Gets the resulting flux taking into account the photometric 
    /// emitter type and other factors.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    /// <returns>float</returns>
    public float GetResultingFlux(int t, IInterval valid);
    /// <summary>
    /// Same as the interval overload without narrowing a validity interval.
    /// </summary>
    public float GetResultingFlux(int t);

    /// <summary>
    /// Gets the radius of a circular light.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    /// <returns>float</returns>
    public float GetRadius(int t, IInterval valid);
    
    /// <summary>
    /// Gets the radius of a circular light.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <returns>float</returns>
    public float GetRadius(int t);
    
    /// <summary>
    /// Sets the radius of a circular light.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="radius">The radius.</param>
    public void SetRadius(int t, float radius);

    /// <summary>
    /// Gets the length of rectangular light's side.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    /// <returns>float</returns>
    public float GetLength(int t, IInterval valid);
    
    /// <summary>
    /// Gets the length of rectangular light's side.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <returns>float</returns>
    public float GetLength(int t);
    
    /// <summary>
    /// Sets the length of rectangular light's side.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="length">The length.</param>
    public void SetLength(int t, float length);

    /// <summary>
    /// Gets the width of rectangular light's side.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="valid">The interval. Computed by adding inherited frame delay (default) or using supplied arg.</param>
    /// <returns>float</returns>
    public float GetWidth(int t, IInterval valid);
    
    /// <summary>
    /// Gets the width of rectangular light's side.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <returns>float</returns>
    public float GetWidth(int t);
    
    /// <summary>
    /// Sets the width of rectangular light's side.
    /// </summary>
    /// <param name="t">The time.</param>
    /// <param name="width">The width.</param>
    public void SetWidth(int t, float width);

    /// <summary>
    /// Sets the shape of the custom-shaped light.
    /// </summary>
    /// <param name="count">The count.</param>
    /// <param name="pointsIn">The points in.</param>
    public void SetShape(int count, IPoint3 pointsIn);

    /// <summary>
    /// Gets the shape of the custom-shaped light.
    /// </summary>
    /// <param name="pointsOut">The points out.</param>
    /// <param name="bufSize">The buffer size.</param>
    public int GetShape(IPoint3 pointsOut, int bufSize);

    /// <summary>
    /// Gets or sets the original flux.
    /// </summary>
    public float OriginalFlux { get; set; }

    /// <summary>
    /// Gets or sets the original intensity.
    /// </summary>
    public float OriginalIntensity { get; set; }
    
    /// <summary>
    /// SetColorPreset
    /// </summary>
    public LightscapeLight.PresetLightColor ColorPreset { get; set; }

    /// <summary>
    /// Sets whether occluding objects in this light's area of influence
    /// that are on the 'exclude list' should be included or excluded.
    /// </summary>
    /// <param name="onOff">The ON off.</param>
    public void SetInclude(bool onOff);

    /// <summary>
    /// Gets the center point.
    /// </summary>
    public IPoint3 Center { get; }
}
