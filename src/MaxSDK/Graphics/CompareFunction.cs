/*
 * Obsolete comparison functions in alphabetical order, so Always is 0 and NotEqual is 7.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum CompareFunction : uint
    {
        Always,
        Equal,
        Greater,
        GreaterEqual,
        Less,
        LessEqual,
        Never,
        NotEqual
    }
}
