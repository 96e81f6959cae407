/*
 * Directory of plugin libraries. The load methods take a wildcard, a path and wildcard, or one
 * file name, along with a flag that forces deferrable libraries to load, and return a count or a
 * bool. Descriptions are read by index up to Count, looked up by class, or located as an int index
 * from a path.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public interface IDllDir : INoncopyable
{
    int LoadDlls(string pluginWildcard, bool forceLoadDeferrablePluginDlls);
    int LoadDllsFromDir(string pluginPath, string pluginWildcard, bool forceLoadDeferrablePluginDlls);
    bool LoadADll(string pluginDllFileName, bool forceLoadDeferrablePluginDlls);
    int Count { get; }

    IDllDesc this[int i] { get; }

    IDllDesc GetDllDescription(int i);
    IClassDirectory ClassDir { get; }
    IDllDesc? GetDllDescriptionForClass(SClass_ID superClassId, IClass_ID classId);
    int FindDllDescFromDllPath(IPath aFullPath);
}
