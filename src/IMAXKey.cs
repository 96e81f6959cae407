namespace Autodesk.Max;

/// <summary>
/// IMAXKey
/// </summary>
public interface IMAXKey : IValue {
    /// <summary>
    /// Index of this key in the keyarray we were retreived from.
    /// </summary>
    /// <value>
    /// The index of the key.
    /// </value>
    public int KeyIndex { get; set; }

    /// <summary>
    /// Script-facing type queries receive their arguments as an argument array plus a count.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);

    /// <summary>
    /// SetupKeyAccess.
    /// </summary>
    /// <param name="ak">The ak.</param>
    /// <param name="kip">The kip.</param>
    /// <returns>IIKey</returns>
    public IIKey SetupKeyAccess(IAnyKey ak, IIKeyControl kip);
    
    /// <summary>
    /// DeleteTimeVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue DeleteTimeVf(IValue arg_list, int count);
    
    /// <summary>
    /// ReverseTimeVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue ReverseTimeVf(IValue arg_list, int count);
    
    /// <summary>
    /// ScaleTimeVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue ScaleTimeVf(IValue arg_list, int count);
    
    /// <summary>
    /// InsertTimeVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue InsertTimeVf(IValue arg_list, int count);

    /// <summary>
    /// SetTimeRangeVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SetTimeRangeVf(IValue arg_list, int count);

    /// <summary>
    /// AddNewKeyVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue AddNewKeyVf(IValue arg_list, int count);

    /// <summary>
    /// DeleteKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue DeleteKeysVf(IValue arg_list, int count);

    /// <summary>
    /// SelectKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SelectKeysVf(IValue arg_list, int count);

    /// <summary>
    /// DeselectKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue DeselectKeysVf(IValue arg_list, int count);

    /// <summary>
    /// MoveKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue MoveKeysVf(IValue arg_list, int count);

    /// <summary>
    /// MapKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue MapKeysVf(IValue arg_list, int count);

    /// <summary>
    /// SortKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SortKeysVf(IValue arg_list, int count);

    /// <summary>
    /// ReduceKeysVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue ReduceKeysVf(IValue arg_list, int count);

    /// <summary>
    /// AddEaseCurveVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue AddEaseCurveVf(IValue arg_list, int count);

    /// <summary>
    /// DeleteEaseCurveVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue DeleteEaseCurveVf(IValue arg_list, int count);

    /// <summary>
    /// SetBeforeORTVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SetBeforeORTVf(IValue arg_list, int count);

    /// <summary>
    /// SetAfterORTVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue SetAfterORTVf(IValue arg_list, int count);

    /// <summary>
    /// EnableORTsVf.
    /// </summary>
    /// <param name="arg_list">The argument list.</param>
    /// <param name="count">The count.</param>
    /// <returns>IValue</returns>
    public IValue EnableORTsVf(IValue arg_list, int count);
}
