/*
 * Supplies printer device-context handles from a chosen, default or existing source, with
 * ReleasePrinterDC taking a handle back. Also reports copy count and orientation and opens page
 * setup.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPrintManager : IEquatable<IPrintManager>, IDisposable, INativeObject
    {
        IntPtr GetPrinterDC(PrintManager.PrinterChoice getfrom);
        IntPtr DefaultPrinterDC { get; }
        IntPtr ExistingPrinterDC { get; }
        void ReleasePrinterDC(IntPtr hdc);
        int NumberCopies { get; }
        bool DoLandscape { get; }
        bool OnPageSetup(IntPtr parent);
    }
}
