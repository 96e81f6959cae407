namespace Autodesk.Max;

/// <summary>
/// Another name by which a parameter can be found.
/// </summary>
public  interface IParamAlias
{
   /// <summary>
   /// Gets the alias string.
   /// </summary>
   /// <value>Gets the alias string.</value>
   string Alias { get; }
   /// <summary>
   /// Gets and sets the parameter identifier.
   /// </summary>
   /// <value>Gets and sets the parameter identifier.</value>
   short Id{ get; set; }
   /// <summary>
   /// <p>tabIndex</p> - Gets and sets the tab index.
   /// </summary>
   /// <value><p>tabIndex</p> - Gets and sets the tab index.</value>
   int TabIndex{ get; set; }
}
