/*
 * View event kinds as single bits 1 to 16; all five OR-ed give 31.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum ViewEventType : uint
    {
        Properties = 1,
        Active = 2,
        Deleted = 4,
        Type = 8,
        NodesFiltered = 16,
    }
}
