namespace Autodesk.Max
{
    /// <summary>
    /// Names a patch editing setting of the user interface, for GetUIParam and SetUIParam.
    /// </summary>
    public enum patchUIParam : uint
    {
    }
}
