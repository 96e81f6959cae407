/*
 * Plugin package registry. Packages are indexed from 0 to PackageCount minus 1 or found by upgrade
 * code. Components can be read per package or across all packages, and each package has its own
 * environment variables; CollectPackageInfo is the call that collects the package information.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IPluginPackageManager : IDisposable, INativeObject, IEquatable<IPluginPackageManager>
{
    string PrivatePackageInstallPath { get; }
    string PublicPackageInstallPath { get; }
    string GetPackageInstallPathByUpgradeCode(string upgradeCode);
    ulong PackageCount { get; }
    IPluginPackageInfo GetPackage(ulong i);
    IPluginPackageInfo GetPackageByUpgradeCode(string upgradeCode);
    /// <summary>
    /// Per-package components are addressed by package index, component kind and a position n;
    /// GetComponentCount and GetComponent cover all packages without a package index.
    /// </summary>
    ulong GetPackageComponentCount(ulong i, PluginPackageManager.Components component);
    IPluginPackageComponent GetPackageComponent(ulong i, PluginPackageManager.Components component, ulong n);
    ulong GetComponentCount(PluginPackageManager.Components component);
    IPluginPackageComponent GetComponent(PluginPackageManager.Components component, ulong i);
    void CollectPackageInfo();
    ulong GetPackageEnvironmentVariablesCount(ulong packageIndex);
    /// <summary>
    /// Reads one variable by package and variable index. The name, value and type come back through
    /// the ref arguments, and the bool result is returned alongside them.
    /// </summary>
    bool GetPackageEnvironmentVariable(ulong packageIndex, ulong variableIndex, ref string name, ref string value, ref PluginPackageManager.EnvironmentVariableType type);
    bool VerboseLogging { get; set; }
}
