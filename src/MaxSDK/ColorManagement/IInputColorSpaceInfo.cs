/*
 * Records, for one input, the color space requested and the one assigned, the matching rule name,
 * the source of each, and a ColSpaceStatus for whether the name was recognized. OperatorEquals
 * compares two records, and ResetAssigned resets only the assigned part.
 */
using System;

namespace Autodesk.Max.MaxSDK.ColorManagement
{
    public interface IInputColorSpaceInfo : IEquatable<IInputColorSpaceInfo>, IDisposable, INativeObject
    {
        string ColorSpaceAssigned
        {
            get;
            set;
        }

        string ColorSpaceRequested
        {
            get;
            set;
        }

        string RuleName
        {
            get;
            set;
        }

        ColSpaceSource ColorSpaceRequestSource
        {
            get;
            set;
        }

        ColSpaceSource ColorSpaceAssignSource
        {
            get;
            set;
        }

        ColSpaceStatus ColorSpaceStatus
        {
            get;
            set;
        }

        bool OperatorEquals(IInputColorSpaceInfo b);

        void Reset();

        void ResetAssigned();
    }
}
