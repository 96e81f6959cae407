/*
 * A file drop type with settable ExtractDir and DropFile strings, the same pair IMSZipPackage
 * carries, and a settable IDropType DropFileType.
 */
using System;

namespace Autodesk.Max;

public interface IMSZipPackageFileDropType : IFileDropType, IDropType, IEquatable<IDropType>, IDisposable, INativeObject, IDropScriptDropType
{

    string ExtractDir {
        get;
        set;
    }

    string DropFile {
        get;
        set;
    }

    IDropType DropFileType {
        get;
        set;
    }
}
