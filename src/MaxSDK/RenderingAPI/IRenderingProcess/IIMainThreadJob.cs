/*
 * Declares the unit of work that IIRenderingProcess.RunJobFromMainThread accepts;
 * ExecuteMainThreadJob holds the work itself.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess
{
    public interface IIMainThreadJob :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob>,
        System.IDisposable,
        INativeObject
    {
        void ExecuteMainThreadJob();
    }
}
