/*
 * An IThunk whose IValue is kept in the settable Cell property.
 */
namespace Autodesk.Max;

public  interface IOwnerThunk : IThunk
{
   IValue Cell{ get; set; }
}
