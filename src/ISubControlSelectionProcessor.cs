/*
 * A sub-object control selection processor that adds a single switch for transform gizmo support.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISubControlSelectionProcessor : IGenControlSelectionProcessor, ISelectionProcessor, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    void SetSupportTransformGizmo(bool b);
}
