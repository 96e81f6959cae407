/*
 * One uint member, EnpropSelLevel, valued 0 and thus the enum's default.
 */
namespace Autodesk.Max
{
    public enum editNormalsModEnums : uint
    {
        EnpropSelLevel = 0,
    }
}
