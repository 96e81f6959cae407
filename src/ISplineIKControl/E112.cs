/*
 * Declares one member, SplineIKControlParams, which takes the implicit value 0.
 */
using Autodesk.Max;
using Autodesk.Max.ISplineIKControl;

namespace Autodesk.Max.ISplineIKControl {
    public enum E112 : uint {
        SplineIKControlParams,
    }
}
