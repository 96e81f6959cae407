/*
 * Pairs an ObjectDefinitionType tag with a settable nint handle, MDefinition.
 */
namespace Autodesk.Max;

public  interface IObjectDefinitionChangeNotificationParam
{
   ObjectDefinitionChangeNotificationParam.ObjectDefinitionType MType{ get; set; }
   nint MDefinition{ get; set; }
}
