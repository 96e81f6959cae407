namespace Autodesk.Max;

/// <summary>
/// An object of this type is is passed to the AddOpsToDescription method of
/// SpaceWarpMod. A plug-in Space Warp should call AddOperation, passing
/// an object of this type, to add an operation to the list.
/// </summary>
public  interface IOperationDesc
{
   /// <summary>
   /// Either a resource id in ModuleInstance or a literal CommandName names the operation.
   /// </summary>
   int CommandResId{ get; }
   string CommandName{ get; }
   nint ModuleInstance{ get; }
   /// <summary>
   /// The super class and class id pair identifies the object that holds the command's details.
   /// </summary>
   SClass_ID CommandDetailsSid{ get; }
   IClass_ID CommandDetailsCid{ get; }
   string CommandDetails{ get; }
}
