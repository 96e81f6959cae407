/*
 * Adds GetPoint2 to IMarketDefaults. It follows the lookup pattern of the other point getters with
 * a Delegate46 validator and a dimension, and returns an IPoint2.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max;

public interface IMarketDefaults13 : IMarketDefaults, IEquatable<IMarketDefaults>, IDisposable, INativeObject
{
    IPoint2 GetPoint2(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint2 defaultValue,
        GlobalDelegates.Delegate46 validator, int dimension);
}
