/*
 * Holds a set of particles with a float reference time. It can be copied from another instance and
 * saved or loaded through the IO interfaces.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface ISpringSys : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Assign and Copy both take a source and return an ISpringSys.
    /// </summary>
    ISpringSys Assign(ISpringSys from);

    ISpringSys Copy(ISpringSys from);

    float ReferenceTime { get; set; }

    IArray<ISSParticle> Particles { get; }

    ISSParticle GetParticle(int i);

    IOResult Load(IILoad iload);

    IOResult Save(IISave isave);
}
