using Autodesk.Max;

namespace Autodesk.Max.IVisualMSCallback
{
    /// <summary>
    /// E164 maps Save to 0 and Close to 1 as uint codes.
    /// </summary>
    public enum E164 : uint
    {
        Save = 0,
        Close = 1
    };
}
