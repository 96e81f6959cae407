namespace Autodesk.Max;

/// <summary>
/// Only one block exists, so its ID is 0.
/// </summary>
public enum BoneObj_Block : uint
{
    // Main bone block
    BoneobjParams = 0,
}
