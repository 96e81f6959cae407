/*
 * Represents a color pipeline whose float parameters are found by index up to NumParameters or by
 * name. It also offers a diagnostic string, and GetEngine returns an engine for a source and
 * destination channel type.
 */
using System;

namespace Autodesk.Max.MaxSDK.ColorManagement
{
    public interface IIColorPipeline : IEquatable<IIColorPipeline>, IDisposable, INativeObject
    {
        UInt64 NumParameters
        {
            get;
        }

        IColorPipeline.IIParameter GetParameter(UInt64 idx);

        IColorPipeline.IIParameter GetParameter(string paramName);

        string DiagnosticString
        {
            get;
        }

        IIColorEngine GetEngine(ImageLayoutInfo.ChannelType eTypeSrc,
            ImageLayoutInfo.ChannelType eTypeDst, UInt32 flags);
    }
}
