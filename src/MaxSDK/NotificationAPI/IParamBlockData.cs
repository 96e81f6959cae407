/*
 * Describes one parameter block carried by an event: its block type, the only settable member,
 * plus arrays holding updated parameter IDs and parameter names.
 */
using System;
using static Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex;
using static Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockContainerType;

namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public interface IParamBlockData : System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ParamBlockData.ParameterBlockType MParamBlockType { get; set; }
        Autodesk.Max.MaxSDK.IArray<int> MParametersIDsUpdatedInThatParamBlock { get; }
        Autodesk.Max.MaxSDK.IArray<string> MParametersNames { get; }
    }
}
