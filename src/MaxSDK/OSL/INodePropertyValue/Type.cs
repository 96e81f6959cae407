/*
 * Property value kinds Int, Float, Color and String, numbered 0 to 3.
 */
using System;

namespace Autodesk.Max.MaxSDK.OSL.INodePropertyValue
{
    public enum Type : uint
    {
        Int,
        Float,
        Color,
        String
    }
}
