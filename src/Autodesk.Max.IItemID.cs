/*
 * Pairs a settable menu reference with a settable menu item reference, plus a Null method.
 */
using System;

namespace Autodesk.Max
{
    public interface IItemID : IEquatable<IItemID>, IDisposable, INativeObject
    {
        IIMenu MpMenu { get; set; }

        IIMenuItem MpItem { get; set; }

        void Null();
    }
}
