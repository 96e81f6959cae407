using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Declares a sky light that builds an ISkyLightEval for a time, node and transform, and
    /// reports whether intensity uses MAX units.
    /// </summary>
    public interface IISkyLight : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        ISkyLightEval CreateSkyEval(int t, IINode node, IMatrix3 tm);
        bool IsIntensityInMAXUnits { get; }
    }
}
