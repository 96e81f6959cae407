/*
 * A spring with tension, dampening, a Point3 length and one constraint point. SetPointConstraint
 * takes an id, a position and a velocity, the same three fields ISSConstraintPoint exposes.
 * Equality and inequality each have their own method.
 */
namespace Autodesk.Max;
public interface ISSSpring : IBaseInterfaceServer
{
    ISSSpring Assign(ISSSpring from);
    ISSSpring Copy(ISSSpring from);

    float Tension { get; set; }
    float Dampening { get; set; }
    IPoint3 Length { get; set; }
    ISSConstraintPoint PointConstraint { get; set; }

    void SetPointConstraint(int id, IPoint3 pos, IPoint3 vel);

    bool OperatorEquals(ISSSpring b);
    bool OperatorNotEquals(ISSSpring b);
}
