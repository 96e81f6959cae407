namespace Autodesk.Max;

/// <summary>
/// Undo record for a patch object edit.
/// </summary>
public  interface IPOModRecord
{
   /// <summary>
   /// isUndo tells an undo from a plain restore; Redo applies the edit again.
   /// </summary>
   bool Restore(IPatchObject po,bool isUndo);
   bool Redo(IPatchObject po);
   /// <summary>
   /// Returns which parts of this mod record are in effect. This is a bit array where vertex, edge,
   /// patch, or element bits correspond to the sub-object levels affected by the incident mod.
   /// </summary>
   /// <value>Returns which parts of this mod record are in effect. This is a bit array where vertex, edge,
   /// patch, or element bits correspond to the sub-object levels affected by the incident mod.</value>
   uint Parts { get; }
}
