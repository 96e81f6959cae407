/*
 * A connection point on a fragment, giving its owning IFragment and a class ID for its type.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IConnectionPoint : IEquatable<IConnectionPoint>, IDisposable, INativeObject
    {
        IFragment OwnerFragment
        {
            get;
        }

        IClass_ID TypeID
        {
            get;
        }
    }
}
