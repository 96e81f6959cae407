/*
 * Carries one settable view.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IUpdateViewContext : IEquatable<IUpdateViewContext>, IDisposable, INativeObject
    {
        Autodesk.Max.IViewExp View { get; set; }
    }
}
