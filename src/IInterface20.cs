/*
 * Extends the whole IInterface chain from IInterface7 to IInterface17 with methods for switching
 * the render format to custom and for saving material libraries.
 */
using System;

namespace Autodesk.Max
{
    public interface IInterface20 : IInterface17, IInterface16, IInterface15, IInterface14, IInterface13, IInterface12, IInterface11, IInterface10, IInterface9, IInterface8, IInterface7, IIObjCreate, IIObjParam, IInterface, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void SetRendFormatToCustom();
        void FileSaveMatLib(IntPtr hWnd, IMtlBaseLib lib, string seedName, IntPtr savedFileName);
        void GetSaveMatLibFilterList(IFilterList filterList);
        /// <summary>
        /// IsValidSaveAsVersion takes the same int as saveAsVersion here, so a caller can test a
        /// version before passing it.
        /// </summary>
        bool SaveMaterialLib(string name, IMtlBaseLib lib, int saveAsVersion);
        bool IsValidSaveAsVersion(int saveAsVersion);
    }
}
