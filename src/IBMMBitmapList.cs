/*
 * Each node holds an IBitmap in Ptr and a Next node of the same interface, so nodes chain into a
 * singly linked list.
 */
using System;

namespace Autodesk.Max
{
    public interface IBMMBitmapList : System.IEquatable<IBMMBitmapList>, System.IDisposable, INativeObject
    {
        IBitmap Ptr { get; set; }
        IBMMBitmapList Next { get; set; }
    }
}
