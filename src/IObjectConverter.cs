namespace Autodesk.Max;

/// <summary>
/// A plug-in interface that objects can supply to assist in object conversion. Use this interface to complete what
/// methods CanConvertToType and ConvertToType have already declared.
/// </summary>
public  interface IObjectConverter : IInterfaceServer
{
   /// <summary>
   /// Returns the ClassID of the type that this converter can convert from.
   /// </summary>
   /// <value>Returns the ClassID of the type that this converter can convert from.</value>
   IClass_ID ConvertsFrom { get; }
   /// <summary>
   /// Returns the ClassID of the type that this converter can convert to.
   /// </summary>
   /// <value>Returns the ClassID of the type that this converter can convert to.</value>
   IClass_ID ConvertsTo { get; }
   /// <summary>
   /// Converts the specified object.
   /// </summary>
   IObject Convert(IObject from);
}
