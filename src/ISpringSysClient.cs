/*
 * Supplies the forces a spring system asks for: force matrices, and a force vector for a given
 * position and velocity.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max;

public partial interface ISpringSysClient : IEquatable<ISpringSysClient>, IDisposable, INativeObject
{
    ITab<IMatrix3> GetForceMatrices(int t);

    IPoint3 GetDynamicsForces(int t, IPoint3 pos, IPoint3 vel);
}
