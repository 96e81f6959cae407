/*
 * Classifies constraint kinds as uint values 0 through 5, with Unknown last at 5.
 */
namespace Autodesk.Max.IGameConstraint
{
    public enum ConstraintType : uint
    {
        Path,
        Orientation,
        Lookat,
        Position,
        Link,
        Unknown
    }
}
