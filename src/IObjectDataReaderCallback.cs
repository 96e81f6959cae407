namespace Autodesk.Max;

/// <summary>
/// Used by UVWUnwrapMod plugin to read modifier-data from various triobjectpipe branches.
/// </summary>
public  interface IObjectDataReaderCallback
{
   /// <summary>
   /// Returns the name of the data to read.
   /// </summary>
   /// <value>Returns the name of the data to read.</value>
   string DataName { get; }
   /// <summary>
   /// This method is called with the actual data stored in the specified node.
   /// </summary>
   /// <param name="obj">Is the triobject containing the data</param>
   /// <param name="data">Is the data</param>
   /// <param name="len">Tells how many bytes to read.</param>
   IObject ReadData(ITriObject obj,nint data,uint len);
}
