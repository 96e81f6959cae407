/*
 * Declares a first-generation parameter map: a native-backed, disposable object that ties a dialog
 * window handle, a user dialog procedure and an IIParamArray parameter block together.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Interface Class for ParamMap.h
    /// </summary>
    public interface IIParamMap : IEquatable<IIParamMap>, IDisposable, INativeObject
    {
        void Invalidate(); //Class ParamMap

        IParamMapUserDlgProc UserDlgProc { get; set; }

        void SetPBlockIndex(int mapIndex, int blockIndex);

        nint HWnd { get; }

        IIParamArray ParamBlock { get; set; }

        bool DlgActive { get; }
    }
}
