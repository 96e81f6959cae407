/*
 * Holds a settable device flag, a gamma value and a read-only char array.
 */
using System;

namespace Autodesk.Max
{
    // interface TextBufferOutput
    public interface ITextBufferOutput : IDisposable, IEquatable<ITextBufferOutput>, INativeObject
    {
        // Properties
        bool Device { get; set; }
        float Gamma { get; set; }
        /// <summary>
        /// Data is get-only, so only its elements can be changed through this interface.
        /// </summary>
        char[] Data { get; }
    }
}
