/*
 * Opens a file by name and mode, with optional buffer sizing, and closes it.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IBufferedFile :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IBufferedFile>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// Returns a bool for the open; defaultBufferSize is given as a uint alongside the two
        /// sizing flags.
        /// </summary>
        bool Open(string fileName, string mode, bool setBufferSize, bool useEnvAndIniSettings, uint defaultBufferSize);
        void Close();
    }
}
