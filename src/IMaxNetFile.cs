/*
 * Bundles equality, disposal and native-object contracts as the base that IMsgFromMax and
 * IMsgFromSrv extend.
 */
using System;

namespace Autodesk.Max
{
    public interface IMaxNetFile : IEquatable<IMaxNetFile>, IDisposable, INativeObject
    {
    }
}
