/*
 * Options for vertex color assignment: a map channel, on-off switches and a lighting model.
 * IOptions2 extends IOptions with one more switch, ReuseIllumination, so any code that takes
 * IOptions also accepts an IOptions2.
 */
using System;

namespace Autodesk.Max.IAssignVertexColors
{
    public interface IOptions : IEquatable<IOptions>, IDisposable, INativeObject
    {
        int MapChannel { get; set; }

        bool MixVertColors { get; set; }

        bool CastShadows { get; set; }

        bool UseMaps { get; set; }

        bool UseRadiosity { get; set; }

        bool RadiosityOnly { get; set; }

        Autodesk.Max.LightingModel.LightingModel LightingModel { get; set; }
    }
}

namespace Autodesk.Max.IAssignVertexColors_R7
{
    public interface IOptions2 : IAssignVertexColors.IOptions, IEquatable<IAssignVertexColors.IOptions>, IDisposable, INativeObject
    {
        bool ReuseIllumination { get; set; }
    }
}
