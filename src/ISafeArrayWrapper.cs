/*
 * Wraps an array as a script value: a data array, an array of lower bounds and a dimension count,
 * plus the three Vf type-query methods.
 */
namespace Autodesk.Max;
public interface ISafeArrayWrapper : IValue
{
    IValue DataArray { get; set; }
    IValue LBoundsArray { get; set; }
    int NumDims { get; set; }

    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);
}
