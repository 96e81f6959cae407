/*
 * Single command constant, KCommandIsToneOpPreview, with a fixed uint value.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.RendParams
{
    public enum Execute_Commands : uint
    {
        KCommandIsToneOpPreview = 1317011788
    }
}
