/*
 * Extends the key-control contract with key properties addressed by a PropID; reads and writes
 * also take an int index.
 */
using System;

namespace Autodesk.Max
{
    public interface IIKeyControl2 : IIKeyControl, IEquatable<IIKeyControl>, IDisposable, INativeObject
    {
        bool DoesKeyPropExist(IKeyProperty.PropID id);
        IIKeyProperty GetKeyProp(IKeyProperty.PropID id, int i);
        bool SetKeyProp(IKeyProperty.PropID id, int i, IIKeyProperty prop);
    }
}
