/*
 * Pairs a settable ZipName string with a settable ExtractedName string.
 */
using System;

namespace Autodesk.Max;

public interface IMZPExtraction : IEquatable<IMZPExtraction>, IDisposable, INativeObject
{
    string ZipName {
        get;
        set;
    }

    string ExtractedName {
        get;
        set;
    }
}
