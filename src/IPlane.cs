/*
 * Plane mixin with a read-only normal, point and constant. Intersect receives intersectionPoint as
 * an ordinary IPoint3 argument, not as ref or out.
 */
namespace Autodesk.Max {
    public interface IPlane : IFPMixinInterface {
        IPoint3 Normal { get; }
        IPoint3 Point { get; }
        float PlaneConstant { get; }
        bool Intersect (IRay ray, IPoint3 intersectionPoint);
        IPlane MostOrthogonal (IRay viewDir, IPlane plane);
        IPlane FPMostOrthogonal (IRay viewRay, IFPInterface plane);
    }
}
