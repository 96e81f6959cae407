/*
 * A sub-object modifier selection processor that adds the same transform gizmo switch.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISubModSelectionProcessor : IGenModSelectionProcessor, ISelectionProcessor, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    void SetSupportTransformGizmo(bool b);
}
