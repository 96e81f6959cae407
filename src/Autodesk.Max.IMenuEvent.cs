/*
 * Pairs an Event value with a 32-bit unsigned parameter; both can be read and written.
 */
using System;

namespace Autodesk.Max
{
    public interface IMenuEvent : IEquatable<IMenuEvent>, IDisposable, INativeObject
    {

        Event MEvent { get; set; }

        UInt32 MEventParam { get; set; }
    }

}
