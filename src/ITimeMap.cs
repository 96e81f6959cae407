/*
 * Maps an int time with Map and maps it the other way with Prevmap.
 */
using System;

namespace Autodesk.Max
{
    // interface TimeMap
    public interface ITimeMap : IDisposable, IEquatable<ITimeMap>, INativeObject
    {
        // Operations
        int Map(int t);
        int Prevmap(int t);
    }
}
