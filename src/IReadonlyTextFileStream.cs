/*
 * Declares a character stream whose Open takes a file name and an encoding code and returns the
 * stream object.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IReadonlyTextFileStream : ICharStream, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        IReadonlyTextFileStream Open(string ifile_name, uint encoding);
    }
}
