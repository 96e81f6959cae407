using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    /// <summary>
    /// Path object that can be set from another path or a string, and queried for its shape:
    /// absolute, root, UNC, drive-rooted, empty or legal. It is compared three ways, edited through
    /// trailing-backslash, parent and leaf operations, and converted to relative, absolute, UNC,
    /// lowercase, normalized or project-relative forms. Nearly every edit returns an IPath, so
    /// calls can be chained.
    /// </summary>
    public interface IPath :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IPath>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.MaxSDK.Util.IPath SetPath(Autodesk.Max.MaxSDK.Util.IPath other);
        /// <summary>
        /// SetPath_ and Assign_ share their string signatures with SetPath and Assign. C# cannot
        /// overload identical signatures, so the underscore keeps each pair distinct.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IPath SetPath(string pathString);
        Autodesk.Max.MaxSDK.Util.IPath SetPath_(string pathString);
        Autodesk.Max.MaxSDK.Util.IPath Assign(Autodesk.Max.MaxSDK.Util.IPath other);
        Autodesk.Max.MaxSDK.Util.IPath Assign(string pathString);
        Autodesk.Max.MaxSDK.Util.IPath Assign_(string pathString);
        bool IsAbsolute { get; }
        bool IsEmpty { get; }
        bool IsLegal { get; }
        bool IsRoot { get; }
        bool IsUnc { get; }
        bool IsUncShare { get; }
        /// <summary>
        /// On Windows, a path such as \folder is rooted at a backslash, while C:\folder is rooted
        /// at a drive letter.
        /// </summary>
        bool IsRootedAtBackslash { get; }
        bool IsRootedAtDriveLetter { get; }
        /// <summary>
        /// Tests for a leading .. segment, as in ..\data.
        /// </summary>
        bool StartsWithUpDirectory { get; }
        /// <summary>
        /// IsEqual, OperatorEquals and ResolvesEquivalent are three separate comparisons, and only
        /// ResolvesEquivalent is named for resolving.
        /// </summary>
        bool IsEqual(Autodesk.Max.MaxSDK.Util.IPath other);
        bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IPath other);
        bool ResolvesEquivalent(Autodesk.Max.MaxSDK.Util.IPath other);
        bool TrailingBackslash { get; }
        /// <summary>
        /// These are read as properties yet return an IPath, so each read is an operation on the
        /// path rather than a plain field read.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IPath AddTrailingBackslash { get; }
        Autodesk.Max.MaxSDK.Util.IPath RemoveTrailingBackslash { get; }
        /// <summary>
        /// Prepend takes the new parent and Append the relative child; both return an IPath.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IPath Prepend(Autodesk.Max.MaxSDK.Util.IPath newParent);
        Autodesk.Max.MaxSDK.Util.IPath Append(Autodesk.Max.MaxSDK.Util.IPath relativeChild);
        Autodesk.Max.MaxSDK.Util.IPath StripToTopParent { get; }
        Autodesk.Max.MaxSDK.Util.IPath RemoveTopParent { get; }
        Autodesk.Max.MaxSDK.Util.IPath StripToLeaf { get; }
        Autodesk.Max.MaxSDK.Util.IPath RemoveLeaf { get; }
        Autodesk.Max.MaxSDK.Util.IPath ResolveSymbols { get; }
        Autodesk.Max.MaxSDK.Util.IPath Normalize { get; }
        Autodesk.Max.MaxSDK.Util.IPath ConvertToLowerCase { get; }
        /// <summary>
        /// Takes the base path that the result will be relative to, unlike
        /// ConvertToRelativeToProjectFolder, which takes no argument.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeTo(Autodesk.Max.MaxSDK.Util.IPath newBase);
        Autodesk.Max.MaxSDK.Util.IPath ConvertToUNC { get; }
        Autodesk.Max.MaxSDK.Util.IPath ConvertToAbsolute { get; }
        Autodesk.Max.MaxSDK.Util.IPath ResolvedAbsolutePath { get; }
        Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToProjectFolder { get; }
        bool Exists { get; }
        /// <summary>
        /// Takes the folder to test the path against and returns a bool.
        /// </summary>
        bool IsRootedToFolder(Autodesk.Max.MaxSDK.Util.IPath folder);
        /// <summary>
        /// String and CStr both return a string.
        /// </summary>
        string String { get; }
        string CStr { get; }
        bool SaveBaseFile { get; }
    }
}
