namespace Autodesk.Max
{
    /// <summary>
    /// Second interface of the spline IK control, which adds access to the helper nodes.
    /// </summary>
    public interface IISplineIKControl2 : IBaseInterface, IInterfaceServer
    {
        /// <summary>
        /// Get the helper nodes of the SplineIKControl.
        /// </summary>
        /// <param name="helperNodes"></param>
        void GetHelperNodes(IINodeTab helperNodes);
    }
}
