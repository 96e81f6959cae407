namespace Autodesk.Max;

/// <summary>
/// Basis for a test.
/// </summary>
public interface IPFSimpleTest : IPFSimpleAction, IIPFTest
{
}
