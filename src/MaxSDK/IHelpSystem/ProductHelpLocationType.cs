namespace Autodesk.Max.MaxSDK.IHelpSystem;

/// <summary>
/// Where the product help is read from.
/// </summary>
public enum ProductHelpLocationType : uint
{
}
