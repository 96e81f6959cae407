/*
 * Declares a material handle with a get-only bool Initialize, read anew on each access, and one
 * settable IAColor Color.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ISolidColorMaterialHandle : IBaseMaterialHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        ISolidColorMaterialHandle Assign(ISolidColorMaterialHandle from);

        bool Initialize { get; }

        IAColor Color { get; set; }
    }
}
