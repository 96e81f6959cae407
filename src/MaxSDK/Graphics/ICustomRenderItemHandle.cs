/*
 * Render item handle that carries an IICustomRenderItem, set through SetCustomImplementation and
 * read back through CustomeImplementation.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface ICustomRenderItemHandle : IRenderItemHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        ICustomRenderItemHandle Assign(ICustomRenderItemHandle from);
        void Initialize();

        void SetCustomImplementation(IICustomRenderItem impl);

        IICustomRenderItem CustomeImplementation
        {
            get;
        }
    }
}
