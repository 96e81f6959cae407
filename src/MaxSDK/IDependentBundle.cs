/*
 * Record of a dependent bundle with an upgrade code and a minimum and maximum version, all
 * read-write strings. It can be assigned from another bundle, compared for equality and ordered.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IDependentBundle : IDisposable, INativeObject, IEquatable<IDependentBundle>
{
    string MUpgradeCode { get; set; }
    string MVersionMin { get; set; }
    string MVersionMax { get; set; }
    IDependentBundle Assign(IDependentBundle other);
    /// <summary>
    /// OperatorEquals and LessThan are ordinary methods, so using == or &lt; on these interface
    /// references does not call them.
    /// </summary>
    bool OperatorEquals(IDependentBundle other);
    bool LessThan(IDependentBundle other);
}
