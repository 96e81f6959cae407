namespace Autodesk.Max;

/// <summary>
/// A named set of objects picked by a selector callback.
/// </summary>
public  interface IObjectSet : ISet
{
   /// <summary>
   /// Name is read-only, while SetName can also be assigned.
   /// </summary>
   string SetName{ get; set; }
   /// <summary>
   /// Returns the user defined parameter to the ModelSetCallback method.
   /// </summary>
   /// <value>Returns the user defined parameter to the ModelSetCallback method.</value>
   nint SelectorArg { get; }
   
   string Name { get; }
}
