/*
 * A tone operator that exposes its settings as a single IParameters object through the Parameters
 * getter.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IIPhysicalCameraToneOperator : IToneOperator, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IDisposable, INativeObject, INoncopyable, IEquatable<IInterfaceServer>, IEquatable<INoncopyable>
{
    IPhysicalCameraToneOperator.IParameters Parameters { get; }
}
