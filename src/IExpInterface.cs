/*
 * Native-backed object exposing one read-write IIScene through TheScene, plus equality and
 * disposal.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IExpInterface : IEquatable<IExpInterface>, IDisposable, INativeObject
    {
        IIScene TheScene {get;set;}
    }
}
