/*
 * Declares a tessellation settings record with type, viewport config, subdivision style, iso and
 * step counts, and angle, distance and edge thresholds. It also has sub-level and triangle limits,
 * plus Assign, an equality check, and Load and Save.
 */
using System;

namespace Autodesk.Max
{
    // interface TessApprox
    public interface ITessApprox : IDisposable, IEquatable<ITessApprox>, INativeObject
    {
        // Properties
        TessType Type { get; set; }
        ViewConfig VptCfg { get; set; }
        TessSubdivStyle Subdiv { get; set; }
        bool View { get; set; }
        float Merge { get; set; }
        int U { get; set; }
        int V { get; set; }
        int UIso { get; set; }
        int VIso { get; set; }
        float Ang { get; set; }
        float Dist { get; set; }
        float Edge { get; set; }
        /// <summary>
        /// MinSub, MaxSub and MaxTris are plain settable ints with no range enforced by this
        /// interface.
        /// </summary>
        int MinSub { get; set; }
        int MaxSub { get; set; }
        int MaxTris { get; set; }
        bool ShowInteriorFaces { get; set; }
    
        // Operations
        ITessApprox Assign(ITessApprox tess);
        /// <summary>
        /// OperatorEquals returns an int rather than a bool.
        /// </summary>
        int OperatorEquals(ITessApprox tess);
        IOResult Load(IILoad iload);
        IOResult Save(IISave isave);
        }
}
