/*
 * Extends IIGlobalDXDisplayManager with a scene-active flag, read through IsSceneActive and
 * written through SetSceneActive, in the same getter/setter split as the base.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGlobalDXDisplayManager2 : IIGlobalDXDisplayManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Boolean IsSceneActive { get; }
        void SetSceneActive(Boolean set);
    }
}
