namespace Autodesk.Max
{
    /// <summary>
    /// Velocity returns one IPoint3 and can pass a vertex count back through its ref int parameter.
    /// </summary>
    public interface IIVertexVelocity : IIPipelineClient, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IPoint3 Velocity(ref int numVelocityVerts);
    }
}
