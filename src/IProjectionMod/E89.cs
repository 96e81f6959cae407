/*
 * Gives four members fixed uint values from 0 to 3, running from Object up to Elem.
 */
using Autodesk.Max;
using Autodesk.Max.IProjectionMod;
using System;

namespace Autodesk.Max.IProjectionMod {
    public enum E89 : uint {
        Object = 0x0u,
        Vert = 0x1u,
        Face = 0x2u,
        Elem = 0x3u,
    }
}
