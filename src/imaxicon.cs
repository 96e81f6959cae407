/*
 * Declares icon contracts: IMaxIcon exposes three raw image-list handles and two index lookups
 * keyed by an enabled flag and a background color; IMaxBmpFileIcon inherits these and adds
 * read-only prefix, index, name and path.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
public interface IMaxIcon : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
  /// <summary>
  /// The default image list.
  /// </summary>
  IntPtr DefaultImageList { get; }
  /// <summary>
  /// The small image list.
  /// </summary>
  IntPtr SmallImageList { get; }
  /// <summary>
  /// The large image list.
  /// </summary>
  IntPtr LargeImageList { get; }
  int GetSmallImageIndex(bool enabledVersion, Color backgroundColor);
  int GetLargeImageIndex(bool enabledVersion, Color backgroundColor);
  bool UsesAlphaMask { get; }
}
public interface IMaxBmpFileIcon : IMaxIcon, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
  string FilePrefix { get; }
  int Index { get; }
  string IconName { get; }
  /// <summary>
  /// SetKeepColor takes no argument, so only turning the state on is offered here; KeepColor reads
  /// it.
  /// </summary>
  void SetKeepColor();
  bool KeepColor { get; }
  string IconPath { get; }
}
}
