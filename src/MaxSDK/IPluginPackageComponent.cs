/*
 * Read-only description of one package component: its name, version string, full path, description
 * and upgrade code, all as strings.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IPluginPackageComponent : IDisposable, INativeObject, IEquatable<IPluginPackageComponent>
{
    string ComponentName { get; }
    string ComponentVersionString { get; }
    string ComponentFullPath { get; }
    string ComponentDescription { get; }
    string ComponentUpgradeCode { get; }
}
