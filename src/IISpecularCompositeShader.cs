/*
 * Declares a shader that picks a specular method from an int time and a render global context.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IISpecularCompositeShader : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void ChooseSpecularMethod(int t, IRenderGlobalContext rgc);
    }
}
