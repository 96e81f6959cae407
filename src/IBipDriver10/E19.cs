/*
 * Names None as 0, All as 1 and Specified as 2, so None is the default value.
 */
namespace Autodesk.Max.IBipDriver10 {
    public enum E19: uint { None = 0, All, Specified }
}
