/*
 * Declares a spline selection modifier with a readable and settable unsigned selection level and a
 * parameterless LocalDataChanged call.
 */
using System;
using System.ComponentModel.Design;

#pragma warning disable CA1707
namespace Autodesk.Max
{
    /// <summary>
    /// Spline Selection
    /// </summary>
    public interface IISplineSelect : IEquatable<IISplineSelect>, IDisposable, INativeObject
    {
        uint SelLevel { get; set; }
        void LocalDataChanged();
    }
}
