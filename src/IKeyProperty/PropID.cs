/*
 * Holds a single key property id, KIKProp, with the uint value 0.
 */
namespace Autodesk.Max.IKeyProperty
{
    public enum PropID : uint
    {
        KIKProp
    }
}
