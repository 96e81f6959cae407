/*
 * Pairs a settable container type with a settable integer index. Equality and inequality are
 * offered as the named methods OperatorEquals and OperatorNotEquals.
 */
using System;

namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData
{
    public interface IContainerTypeAndIndex : System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ParameterBlockContainerType MType { get; set; }
        int MIndex { get; set; }
        bool OperatorEquals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other);
        bool OperatorNotEquals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other);
    }
}
