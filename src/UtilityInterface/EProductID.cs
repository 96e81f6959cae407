/*
 * EProductID takes implicit int values: K3dsMax is 0, K3dsMaxDesign is 1 and K3dsMaxOther is 2.
 */
using Autodesk.Max;

namespace Autodesk.Max.UtilityInterface
{
    /// <summary>
    /// ProductID enumeration.
    /// </summary>
    ///
    public enum EProductID
    {
        K3dsMax,
        K3dsMaxDesign,
        K3dsMaxOther
    };
}
