/*
 * Each node holds an IBitmapStorage in Ptr and a Next node of the same interface, so nodes chain
 * into a singly linked list.
 */
using System;

namespace Autodesk.Max
{
    public interface IBMMStorageList : System.IEquatable<IBMMStorageList>, System.IDisposable, INativeObject
    {
        IBitmapStorage Ptr { get; set; }
        IBMMStorageList Next { get; set; }
    }
}
