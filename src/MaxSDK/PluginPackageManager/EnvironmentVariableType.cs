/*
 * Environment variable kinds: String is 0, Path is 1.
 */
using System;

namespace Autodesk.Max.MaxSDK.PluginPackageManager
{
    public enum EnvironmentVariableType : uint
    {
        String,
        Path
    }
}
