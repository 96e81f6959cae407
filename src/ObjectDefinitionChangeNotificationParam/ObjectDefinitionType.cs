/*
 * Single-member enum; KScriptedPlugin is 0, so it is also the default value.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.ObjectDefinitionChangeNotificationParam
{
    public enum ObjectDefinitionType : uint
    {
        KScriptedPlugin = 0
    }
}
