/*
 * Declares a static interface that opens, closes and minimizes the radiosity panel and gets or
 * sets the radiosity effect.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRadiosityInterface : IFPStaticInterface
    {
        void OpenRadiosityPanel();
        void CloseRadiosityPanel();
        /// <summary>
        /// Minimizes Radiosity panel.
        /// </summary>
        void MinimizeRadiosityPanel();
        IRadiosityEffect Radiosity { set; get; }
    }
}
