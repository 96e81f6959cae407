/*
 * Nine axis orders take 0 through 8; Rf = 16 sits above every bit those orders use.
 */
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    public enum EulerType : uint {
        Xyz = 0,
        Xzy,
        Yzx,
        Yxz,
        Zxy,
        Zyx,
        Xyx,
        Yzy,
        Zxz,
        Rf = 16,
    }
}
