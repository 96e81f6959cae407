/*
 * Double-precision 2D box held as Pmin and Pmax corners, with init, grow, scale, translate and
 * enlarge operations. Contains and Overlaps return int, not bool. The IncreaseBy overloads accept
 * either a point or another box.
 */
namespace Autodesk.Max;

public interface IDBox2 : IEquatable<IDBox2>, IDisposable, INativeObject
{
    IDPoint2 Pmin { get; set; }
    IDPoint2 Pmax { get; set; }
    IDBox2 Assign(IDBox2 param0);
    void Init();
    IDPoint2 Min { get; }
    IDPoint2 Max { get; }
    IDPoint2 Center { get; }
    IDPoint2 Width { get; }
    IDBox2 IncreaseBy(IDPoint2 p);
    IDBox2 IncreaseBy(IDBox2 b);
    void Scale(double s);
    void Translate(IDPoint2 p);
    void EnlargeBy(double s);
    bool IsEmpty { get; }
    int Contains(IDPoint2 p);
    int Contains(IDBox2 b);
    int Overlaps(IDBox2 b);
}
