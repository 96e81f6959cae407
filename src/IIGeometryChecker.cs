/*
 * Geometry checker contract. GeometryCheck takes an int time, a node and an IOutputVal and returns
 * a ReturnVal, and IsSupported tests a node first. Text and display overrides each pair a bool
 * property with a same-named member ending in an underscore. The display member takes a raw window
 * handle and an ITab<int> of results.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max
{
    using ReturnVal = Max.IGeometryChecker.ReturnVal;

    public interface IIGeometryChecker : IBaseInterface
    {
      bool TextOverride { get; }
      string TextOverride_ { get; }
      bool DisplayOverride { get; }
      void DisplayOverride_(int t, IINode node, IntPtr hwnd, ITab<int> results);
      bool IsSupported(IINode node);
      ReturnVal TypeReturned { get; }
      ReturnVal GeometryCheck(int t, IINode node, Max.IGeometryChecker.IOutputVal val);
      string Name { get; }
      uint CheckerID { get; }
      /// <summary>
      /// PropertyDlg is a bool property, while ShowPropertyDlg is the call that opens the dialog.
      /// </summary>
      bool PropertyDlg { get; }
      void ShowPropertyDlg();
    }
}
