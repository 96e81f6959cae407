namespace Autodesk.Max;

/// <summary>
/// MAX class object.
/// 
/// Encapsulates the MAXClass_Data in MAXScript to provide scriptable 
/// access to the MAXScript plugin classes.
/// </summary>
public interface IMAXClass : IValue {
    /// <summary>
    /// Name.
    /// </summary>
    public IValue Name { get; set; }

    /// <summary>
    /// ClassId.
    /// </summary>
    public IClass_ID ClassId { get; set; }

    /// <summary>
    /// SClassId.
    /// </summary>
    public SClass_ID SclassId { get; set; }

    /// <summary>
    /// Cd.
    /// </summary>
    public IClassDesc Cd { get; set; }

    /// <summary>
    /// Cd2.
    /// </summary>
    public IClassDesc2 Cd2 { get; set; }

    /// <summary>
    /// MdFlags.
    /// </summary>
    public short MdFlags { get; set; }

    /// <summary>
    /// NParms.
    /// </summary>
    public int NParms { get; set; }

    /// <summary>
    /// Parms.
    /// </summary>
    public Iparm_desc Parms { get; set; }

    /// <summary>
    /// Superclass.
    /// </summary>
    public IMAXSuperClass Superclass { get; set; }

    /// <summary>
    /// ParamblockRefNo.
    /// </summary>
    public short ParamblockRefNo { get; set; }

    /// <summary>
    /// Category.
    /// </summary>
    public IValue Category { get; set; }

    /// <summary>
    /// Interfaces.
    /// </summary>
    public IHashTable Interfaces { get; set; }

    /// <summary>
    /// BuildParmDescs.
    /// </summary>
    /// <param name="ref_">The ref.</param>
    /// <returns>bool</returns>
    public bool BuildParmDescs(IReferenceTarget ref_);

    /// <summary>
    /// ApplyKeywordParms.
    /// </summary>
    /// <param name="ref_">The ref.</param>
    /// <param name="key_arg_list">The key argument list.</param>
    /// <param name="count">The count.</param>
    public void ApplyKeywordParms(IReferenceTarget ref_, IValue key_arg_list, int count);

    /// <summary>
    /// InitializeObject.
    /// </summary>
    /// <param name="ref_">The ref.</param>
    public void InitializeObject(IReferenceTarget ref_);

    /// <summary>
    /// GetPropsVf.
    /// </summary>
    /// <param name="arglist">The arglist.</param>
    /// <param name="arg_count">The arg count.</param>
    /// <returns>IValue</returns>
    public IValue GetPropsVf(IValue arglist, int arg_count);

    /// <summary>
    /// CreateInstanceVf.
    /// </summary>
    /// <param name="arglist">The arglist.</param>
    /// <param name="arg_count">The arg count.</param>
    /// <returns>IValue</returns>
    public IValue CreateInstanceVf(IValue arglist, int arg_count);

    /// <summary>
    /// ShowInterfacesVf.
    /// </summary>
    /// <param name="arglist">The arglist.</param>
    /// <param name="arg_count">The arg count.</param>
    /// <returns>IValue</returns>
    public IValue ShowInterfacesVf(IValue arglist, int arg_count);

    /// <summary>
    /// GetInterfacesVf.
    /// </summary>
    /// <param name="arglist">The arglist.</param>
    /// <param name="arg_count">The arg count.</param>
    /// <returns>IValue</returns>
    public IValue GetInterfacesVf(IValue arglist, int arg_count);

    /// <summary>
    /// GetInterfaceVf.
    /// </summary>
    /// <param name="arglist">The arglist.</param>
    /// <param name="arg_count">The arg count.</param>
    /// <returns>IValue</returns>
    public IValue GetInterfaceVf(IValue arglist, int arg_count);

    /// <summary>
    /// GetCategory.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue GetCategory(IValue arg_list, int count);

    /// <summary>
    /// SetCategory.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SetCategory(IValue arg_list, int count);

    /// <summary>
    /// GetClassID.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue GetClassID(IValue arg_list, int count);

    /// <summary>
    /// GetSuperclassID.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue GetSuperclassID(IValue arg_list, int count);

    /// <summary>
    /// GetCreatable.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue GetCreatable(IValue arg_list, int count);

    /// <summary>
    /// SetCreatable.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SetCreatable(IValue arg_list, int count);
}
