/*
 * Record of a parameter map specification: a short map ID, int dialog template, title, test flags,
 * rollup flags and category, and a user dialog procedure, all settable.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.ParamBlockDesc2
{
    public interface Imap_spec :
        System.IEquatable<Autodesk.Max.ParamBlockDesc2.Imap_spec>,
        System.IDisposable,
        INativeObject
    {
        short MapId { get; set; }
        int DlgTemplate { get; set; }
        int Title { get; set; }
        int TestFlags { get; set; }
        int RollupFlags { get; set; }
        Autodesk.Max.IParamMap2UserDlgProc DlgProc { get; set; }
        int Category { get; set; }
    }
}
