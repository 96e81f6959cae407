namespace Autodesk.Max;

/// <summary>
/// Class ParamBlock2PLCB is a helper class used in supporting backwards compatibility for ParamBlock. You can create a
/// legacy ParamBlock, with it's ParamBlock version 2, using this callback class.
/// </summary>
public  interface IParamBlockPLCB : IPostLoadCallback
{
   /// <summary>
   /// Returns a pointer to the ReferenceTarget for this ParamBlock.
   /// </summary>
   /// <value>Returns a pointer to the ReferenceTarget for this ParamBlock.</value>
   IReferenceTarget Target { get; }
   /// <summary>
   /// Returns the ParamBlock for this ParamBlockPLCB instance.
   /// </summary>
   /// <value>Returns the ParamBlock for this ParamBlockPLCB instance.</value>
   IIParamBlock ParamBlockRef { get; }
   /// <summary>
   /// Returns true if both ReferenceTarget and ParamBlock pointers are not null.
   /// </summary>
   /// <value>Returns true if both ReferenceTarget and ParamBlock pointers are not null.</value>
   bool IsValid { get; }
}
