/*
 * Holds two settable ulong values, Cx and Cy; IViewParameter.SetSize takes this type as its
 * argument.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IRectangleSize : IEquatable<IRectangleSize>, IDisposable, INativeObject
    {
        ulong Cx { get; set; }

        ulong Cy { get; set; }
    }
}
