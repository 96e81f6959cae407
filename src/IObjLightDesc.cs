namespace Autodesk.Max;

/// <summary>
/// The ObjLightDesc classes are used in Rendering to convert the main Object space Light
/// data to World space the renderer can use. The main practical use of this class is to keep
/// track of the transformation matrices used for transforming lights and vectors to other
/// spaces. In addition it also contains some useful functions such as ray traversal and
/// attenuation calculations.
///
/// Plug-in Developers normally only need to provide a new ObjLight if they wish to provide a
/// new type of LightObject. New ObjLightDesc classes are only necessary if new Renderers provide
/// new kinds of shadow algorithms or other functionality not provided for by the current
/// ObjLightDesc.
/// </summary>
public  interface IObjLightDesc : ILightDesc
{
   /// <summary>
   /// Returns the LightState associated with this Light.
   /// </summary>
   /// <value>Returns the LightState associated with this Light.</value>
   ILightState Ls{ get; set; }
   /// <summary>
   /// Returns a pointer to the node of this Light.
   /// </summary>
   /// <value>Returns a pointer to the node of this Light.</value>
   IINode Inode{ get; set; }
   
   /// <summary>
   /// Sets the <p>uniformScaling</p> flag.
   /// </summary>
   /// <value>Sets the <p>uniformScaling</p> flag.</value>
   bool UniformScale{ get; set; }
   /// <summary>
   /// <p>Point3</p> in light coordinates.
   /// </summary>
   /// <value><p>Point3</p> in light coordinates.</value>
   IPoint3 LightPos{ get; set; }
   /// <summary>
   /// Matrix for light to world coordinate transformations.
   /// </summary>
   /// <value>Matrix for light to world coordinate transformations.</value>
   IMatrix3 LightToWorld{ get; set; }
   /// <summary>
   /// Used to transform vectors in world coordinates to light coordinates.
   /// </summary>
   /// <value>Used to transform vectors in world coordinates to light coordinates.</value>
   IMatrix3 WorldToLight{ get; set; }
   /// <summary>
   /// Used to transform vectors in light coordinates to camera coordinates.This
   /// is valid only for the current view.
   /// </summary>
   /// <value>Used to transform vectors in light coordinates to camera coordinates.This
   /// is valid only for the current view.</value>
   IMatrix3 LightToCam{ get; set; }
   /// <summary>
   /// Used to transform vectors in camera coordinates to light coordinates. This
   /// is valid only for the current view.
   /// </summary>
   /// <value>Used to transform vectors in camera coordinates to light coordinates. This
   /// is valid only for the current view.</value>
   IMatrix3 CamToLight{ get; set; }
   /// <summary>
   /// This value represents the render number for a given frame. This value is calculated by the renderer and is
   /// typically used for tracking information from one shader call to another. In 3ds Max, the lights interface has a
   /// #GetRendNum() method, which retrieves the current render number.
   /// </summary>
   /// <value>This value represents the render number for a given frame. This value is calculated by the renderer and is
   /// typically used for tracking information from one shader call to another. In 3ds Max, the lights interface has a
   /// #GetRendNum() method, which retrieves the current render number.</value>
   int RenderNumber{ get; set; }
   /// <summary>
   /// Lights listed here are left out of this light's illumination or shadowing; the list is
   /// read-only through this property, so callers edit the returned object rather than assigning a
   /// new one.
   /// </summary>
   IExclList ExclList{ get; }
   /// <summary>
   /// Evaluate the Light.
   /// 
   /// Update() is called prior to a rendering to initialize and set up any information which might
   /// be used later.
   /// </summary>
   /// <param name="t">The time at which to evaluate the shader.</param>
   /// <param name="shadowGeomChanged">Applicable for a shadow buffer Light.</param>
   /// <returns>Return REND_ABORT to abort the rendering.</returns>
   int Update(int t,IRendContext rc,IRenderGlobalContext rgc,bool shadows,bool shadowGeomChanged);
   /// <summary>
   /// Updates the global ambient light.
   /// </summary>
   /// <param name="globLightLevel">Specifies the color of the global light.</param>
   void UpdateGlobalLightLevel(IColor globLightLevel);
   /// <summary>
   /// This method updates the view dependent parameters of a light.
   /// </summary>
   /// <param name="worldToCam">Specified the updated camera to world transformation matrix.</param>
   /// <returns>
   /// Returns REND_ABORT or REND_OK.
   /// </returns>
   int UpdateViewDepParams(IMatrix3 worldToCam);
   /// <summary>
   /// This method is used to traverse a volume associated with a light.
   /// </summary>
   /// <param name="sc">The shade context to evaluate the volume on.</param>
   /// <param name="ray">The ray to traverse for the volume.</param>
   /// <param name="samples">The number of volume samples.</param>
   /// <param name="attenStart">The startRange value.</param>
   /// <param name="attenEnd">The endRange value.</param>
   /// <param name="flags"> -SS_USE_ATMOS_PARAMS Use the atmosphere params for attenuating the light. This happens for
   /// all volumetrics but can be avoided for some cases. These are defined in StdLight.h. </param>
   /// <param name="proc">A callback object that is called for each sample.</param>
   void TraverseVolume(IShadeContext sc,IRay ray,int samples,float tStop,float attenStart,float attenEnd,uint flags,ILightRayTraversal proc);
}
