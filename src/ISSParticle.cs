/*
 * A spring-system particle with mass, drag, position, velocity and force, plus an array of
 * ISSSpring objects. GetSpring, SetSpring and DeleteSpring take an integer index. Assign, Copy and
 * OperatorEquals follow the same pattern as ISSConstraintPoint and ISSSpring.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;
public interface ISSParticle : System.IEquatable<ISSParticle>, System.IDisposable, INativeObject
{
    ISSParticle Assign(ISSParticle from);
    ISSParticle Copy(ISSParticle from);

    float Mass { get; set; }
    float Drag { get; set; }
    IPoint3 Pos { get; set; }
    IPoint3 Vel { get; set; }
    IPoint3 Force { get; set; }
    IArray<ISSSpring> Springs { get; set; }

    ISSSpring GetSpring(int i);
    void SetSpring(int i, ISSSpring spring);
    void DeleteSpring(int index);

    bool OperatorEquals(ISSParticle b);
}
