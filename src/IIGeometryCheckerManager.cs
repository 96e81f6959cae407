/*
 * Declares an IFPStaticInterface for managing geometry checkers. Checkers are registered and
 * unregistered as IIGeometryChecker objects, listed by Int32 index, and activated by that index. A
 * check runs at an Int32 time value t. Display flags such as see-through and auto-update are
 * settable Boolean properties, and the current return value, output count and string are read-only
 * properties.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGeometryCheckerManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Int32 RegisterGeometryChecker(IIGeometryChecker geomChecker);
        void UnRegisterGeometryChecker(IIGeometryChecker geomChecker);
        Int32 NumRegisteredGeometryCheckers { get; }
        Boolean GeometryCheckerOn { get; set; }
        Boolean SeeThrough { get; set; }
        Boolean AutoUpdate { get; set; }
        Boolean DisplayTextUpTop { get; set; }
        IGeometryChecker.ReturnVal CurrentReturnVal { get; }
        Int32 CurrentOutputCount { get; }
        String CurrentString { get; }
        IIGeometryChecker GetNthGeometryChecker(Int32 index);
        String GetNthGeometryCheckerName(Int32 index);
        bool ActivateGeometryChecker(Int32 index);
        Int32 ActivatedGeometryCheckerIndex { get; }
        Boolean DoesGeometryCheckerHavePropDlg(Int32 index);
        void ShowGeometryCheckerPropDlg(Int32 index);
        void RunGeometryCheck(Int32 t);
        /// <summary>
        /// GeometryCheck returns a value of the same ReturnVal enum that DisplayResults takes as
        /// its type argument, so the two calls share that type.
        /// </summary>
        IGeometryChecker.ReturnVal GeometryCheck(Int32 t, IINode node, IGeometryChecker.IOutputVal val);
        void PopupMenuSelect();
        void SelectResults(Int32 t);
        /// <summary>
        /// Also takes an ITab of Int32 indices, a node, a native window handle as IntPtr and an
        /// override colour.
        /// </summary>
        void DisplayResults(IColor overrideColor, Int32 t, IINode node, IntPtr hwnd, IGeometryChecker.ReturnVal type, ITab<Int32> indices);
        UInt32 NextValidGeometryCheckerID { get; }

    }
}
