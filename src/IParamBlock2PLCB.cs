namespace Autodesk.Max;

/// <summary>
/// Class ParamBlock2PLCB is a helper class used in supporting backwards compatibility for
/// ParamBlock. You can create a legacy ParamBlock, with it's ParamBlock version 2, using this
/// callback class.
/// </summary>
public  interface IParamBlock2PLCB : IPostLoadCallback
{
   /// <summary>
   /// Gets/Sets a pointer to the IParamVersionDesc.
   /// </summary>
   /// <value>Gets/Sets a pointer to the IParamVersionDesc.</value>
   IParamVersionDesc Versions{ get; set; }
   /// <summary>
   /// Gets/Sets the number of ParamBlockVerDesc's in Versions.
   /// </summary>
   /// <value>Gets/Sets the number of ParamBlockVerDesc's in Versions.</value>
   int Count{ get; set; }
   /// <summary>
   /// Gets/Sets the current ParamBlockDesc2 in this chunk.
   /// </summary>
   /// <value>Gets/Sets the current ParamBlockDesc2 in this chunk.</value>
   IParamBlockDesc2 Curdesc{ get; set; }
   /// <summary>
   /// Gets/Sets the Reference Target the work with.
   /// </summary>
   /// <value>Gets/Sets the Reference Target the work with.</value>
   IReferenceTarget Targ{ get; set; }
   /// <summary>
   /// Gets/Sets the current Param Block Reference number.
   /// </summary>
   /// <value>Gets/Sets the current Param Block Reference number.</value>
   int PbRefNum{ get; set; }
}
