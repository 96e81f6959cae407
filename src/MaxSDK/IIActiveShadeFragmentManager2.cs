/*
 * Extends the active-shade manager with one read-write float that sets the resolution multiplier
 * for the active viewport.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IIActiveShadeFragmentManager2 : IIActiveShadeFragmentManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    float ActiveViewportResolutionMultiplier { get; set; }
}
