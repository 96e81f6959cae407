/*
 * Names None as 0, Automatic as 1 and Specified as 2, so None is the default value.
 */
namespace Autodesk.Max.IBipDriver10 {
    public enum E18: uint { None = 0, Automatic, Specified }
}
