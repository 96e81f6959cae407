/*
 * Carries one raw nint init parameter.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ITABDLG_NMHDR : IEquatable<ITABDLG_NMHDR>, IDisposable, INativeObject
{
    nint DwInitParam { get; set; }
}
