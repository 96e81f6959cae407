/*
 * Declares a static function-published interface for wiring parameters. Each parameter is named by
 * a parent target plus a sub-anim number. Wires are made one way with Connect or both ways with
 * Connect2Way, each taking expression strings, and are removed through their wire controllers.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    /// <summary>
    /// Interface Class for iParamWireMgr.h
    /// </summary>
    public interface IIParamWireMgr : IFPStaticInterface
    {
        void StartParamWire();
        void OpenEditor();
        void EditParams(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum);
        void EditParam(IReferenceTarget parent, int subNum);
        void EditControllers(IControl leftWire, IControl rightWire);
        void EditController(IControl wire);

        [return: MRSHAL(MarshalType.BOOL)]
        bool Connect(IReferenceTarget fromParent, int fromSubNum, IReferenceTarget toParent, int toSubNum, string toExpr);

        /// <summary>
        /// Takes one expression per direction, leftExpr and rightExpr, where Connect takes only
        /// toExpr.
        /// </summary>
        [return: MRSHAL(MarshalType.BOOL)]
        bool Connect2Way(IReferenceTarget leftParent, int leftSubNum, IReferenceTarget rightParent, int rightSubNum, string leftExpr, string rightExpr);

        [return: MRSHAL(MarshalType.BOOL)]
        bool Disconnect(IControl wireController);

        [return: MRSHAL(MarshalType.BOOL)]
        bool Disconnect2Way(IControl wireController1, IControl wireController2);
        IAnimatable ParamWireMenu(IReferenceTarget pTarget, int iSubNum, int iFlags, nint hWnd, IIPoint2 pPt);
    }
}
