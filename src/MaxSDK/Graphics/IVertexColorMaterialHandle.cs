/*
 * Declares a material handle with no settings of its own beyond a typed Assign and a get-only bool
 * Initialize.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IVertexColorMaterialHandle : IBaseMaterialHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        IVertexColorMaterialHandle Assign(IVertexColorMaterialHandle from);

        bool Initialize { get; }

    }
}
