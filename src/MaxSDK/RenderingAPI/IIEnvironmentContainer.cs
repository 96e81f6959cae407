/*
 * Texmap that also reports background and environment settings, each with a mode, a texture and a
 * colour read at a time with a validity interval.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIEnvironmentContainer : 
        ITexmap
        ,IMtlBase
        ,IReferenceTarget
        ,IReferenceMaker
        ,IAnimatable
        ,IInterfaceServer
        ,IEquatable<IInterfaceServer>
        ,IDisposable
        ,INativeObject
        ,Autodesk.Max.MaxSDK.Util.INoncopyable
        ,IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
        ,IISubMap
        ,IEquatable<IISubMap>
    {
        /// <summary>
        /// Modes and textures are read without a time argument, unlike the colours.
        /// </summary>
        IEnvironmentContainer.BackgroundMode BackgroundMode { get; }
        ITexmap BackgroundTexture { get; }

        IAColor GetBackgroundColor(int t, IInterval validity);

        IEnvironmentContainer.EnvironmentMode EnvironmentMode { get; }
        ITexmap EnvironmentTexture { get; }

        IAColor GetEnvironmentColor(int t, IInterval validity);
    }
}
