/*
 * Four calls, each taking an argument-list value and its count and returning an IValue.
 */
namespace Autodesk.Max;

public  interface IOk : IValue
{
   IValue ClassOfVf(IValue arg_list,int count);
   IValue SuperClassOfVf(IValue arg_list,int count);
   IValue IsKindOfVf(IValue arg_list,int count);
   IValue CopyVf(IValue arg_list,int count);
}
