/*
 * Names two uint values: N9 is 0, and N10 follows as 1.
 */
namespace Autodesk.Max.IEffectManager {
    public enum E273: uint { N9 = 0, N10 }
}
