namespace Autodesk.Max
{
    /// <summary>
    /// Names a spline editing setting of the user interface, for GetUIParam and SetUIParam.
    /// </summary>
    public enum splineUIParam : uint
    {
    }
}
