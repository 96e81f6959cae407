/*
 * Describes a package on an IValue through settable strings for file name, package name,
 * description, extract directory and drop file. It also has an int Version, a
 * MSZipPackage.clear_modes setting, a ushort flag field and a read-only extraction table.
 */
using System;

namespace Autodesk.Max;

public interface IMSZipPackage : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    string FileName {
        get;
        set;
    }

    string PackageName {
        get;
        set;
    }

    string Description {
        get;
        set;
    }

    int Version {
        get;
        set;
    }

    string ExtractDir {
        get;
        set;
    }

    string DropFile {
        get;
        set;
    }

    /// <summary>
    /// Extractions has only a getter, so the table itself cannot be replaced through this
    /// interface.
    /// </summary>
    ITabMZPExtraction Extractions { get; }

    MSZipPackage.clear_modes ClearMode {
        get;
        set;
    }

    /// <summary>
    /// Flags_ is a ushort, which leaves 16 bits to hold any flags.
    /// </summary>
    ushort Flags_ {
        get;
        set;
    }
}
