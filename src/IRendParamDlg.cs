/*
 * Declares a parameter dialog with one member to accept and one to reject the edited parameters.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRendParamDlg : IEquatable<IRendParamDlg>, IDisposable, INativeObject
    {
        void AcceptParams();
        void RejectParams();
    }
}
