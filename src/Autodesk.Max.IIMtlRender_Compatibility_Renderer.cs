/*
 * Mirrors the material-side check: Init takes the renderer's class descriptor, and
 * IsCompatibleWithMtlBase checks a material class descriptor.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMtlRender_Compatibility_Renderer : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void Init(IClassDesc classDesc);

        bool IsCompatibleWithMtlBase(IClassDesc mtlBaseClassDesc);
    }
}
