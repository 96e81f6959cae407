/*
 * Read-only description of an installed plugin package, covering its names, version, paths and
 * publisher contact fields. It also holds two editable lists: dependent bundles and bundles to
 * load after.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IPluginPackageInfo : IDisposable, INativeObject, IEquatable<IPluginPackageInfo>
{
    string PackageName { get; }
    string PackageVersionString { get; }
    string PackageDescription { get; }
    string UpgradeCode { get; }
    string PackageDirectory { get; }
    string PackagePath { get; }
    string CompanyName { get; }
    string CompanyUrl { get; }
    string CompanyEmail { get; }
    string CompanyPhone { get; }
    string AppVersion { get; }
    /// <summary>
    /// Dependent bundles are returned as an IArray of records, while the load-after list holds
    /// plain strings.
    /// </summary>
    IArray<IDependentBundle> DependentBundles { get; }
    void ClearDependentBundles();
    IArray<string> LoadAfterBundles { get; }
    /// <summary>
    /// Removes one load-after entry by its guid string; ClearLoadAfterBundles empties the whole
    /// list.
    /// </summary>
    void RemoveLoadAfterBundle(string guidStr);
    void ClearLoadAfterBundles();
}
