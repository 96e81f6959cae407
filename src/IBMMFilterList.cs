/*
 * Each node holds an IBitmapFilter in Ptr and a Next node of the same interface, so nodes chain
 * into a singly linked list.
 */
using System;

namespace Autodesk.Max
{
    public interface IBMMFilterList : System.IEquatable<IBMMFilterList>, System.IDisposable, INativeObject
    {
        IBitmapFilter Ptr { get; set; }
        IBMMFilterList Next { get; set; }
    }
}
