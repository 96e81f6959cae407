namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// FPInterface class for customized Custom Attribute Collapsing
/// The static Interface, implemented by ICFICustAttrCollapseManager,
/// can be obtained by calling static method CFIInterface::Get()
/// </remarks>
/// <seealso cref="Autodesk.Max.IFPStaticInterface" />
public interface IICustAttribCollapseManager : IFPStaticInterface
{
    /// <summary>
    /// Customize collapsing function to let custom attribute survive collapsing.
    /// </summary>
    /// <value>
    /// true to do custom attribute survive collapsing; otherwise, false.
    /// </value>
    /// <remarks>
    ///  Implemented by: 3dsMax.
    /// If set true, it will eliminate the addition of void reference to the instance
    /// and will add the actual named reference to the baseObject in case of generating a new object as in the case of object extruded by changing segments.
    /// For example if there is a discardable parametric vertex or custom attribute
    /// stored on the base mesh or spline object then it survives collapsing or not
    /// is taken care by the 3dsmax and no external code is required.
    ///  
    /// </remarks>
    bool CustAttribSurviveCollapseState { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to retain sub anim pick custom attribs after collapse.
    /// </summary>
    /// <value>
    ///   true to retain sub anim pick custom attribs; otherwise, false.
    /// </value>
    /// <remarks>
    /// Implemented by: 3dsMax.
    /// This is used if the custom attributes of a node are ActiveX and
    /// the sub anims are holding on to ActiveX objects derived from IPBControlProxy.
    /// Only called if the CustAttribSurviveCollapseState is TRUE.
    /// This requires that the ActiveX control implementation supports duplicate custom attributes and handles initial values.
    /// This is set to false, the CA and the ActiveX is completely deleted and potentially created from cache if done.
    /// This is set to true - a new CA is created but Rollup is called to create the ActiveX.
    /// Then ActiveX will be told to reset.
    /// Lastly the AnimProperty will be sent to the ParamBlock controls to initialize.
    /// </remarks>
    bool RetainSubAnimCustAttribs { get; set; }
};
