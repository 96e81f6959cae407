/*
 * Declares a data channel engine as a reference target. It reports its UI name, operand info and
 * tooltip through ref strings, and names the IndexChannel it needs. It also takes the input data
 * type, checks its conditions, and reports an optional float domain, custom display, per-instance
 * data, and input-forcing and threading flags.
 */
using System;

namespace Autodesk.Max.MaxSDK.ChannelData
{
    /// <summary>
    /// None is 0, and Position, Normal and MapChannel follow as 1, 2 and 3.
    /// </summary>
    public enum IndexChannel : uint
    {
        None = 0x0,
        Position,     //!< position channel
        Normal,       //!< normal channel of the input mesh
        MapChannel,   //!< Map channel of the input mesh
    }

    public interface IIDataChannelEngine : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IBaseInterface
    {
        void GetUIName(ref string name);
        void GetOperandInfo(ref string info);
        void GetTooltip(ref string name);

        IndexChannel IndexChannelToBeUsed
        {
            get;
        }

        void InputType(IIOutputData data);
        /// <summary>
        /// errorString is passed by ref, so a message can come back with the bool result.
        /// </summary>
        bool ValidConditions(ref string errorString);
        bool Domain
        {
            get;
        }

        float DomainMin
        {
            get; 
        }

        float DomainMax
        {
            get;
        }

        bool CustomDisplay
        {
            get;
        }

        void SetPerInstanceData(IArray<int> data);

        bool ForceAsInputEngine
        {
            get;
        }

        bool Threadable
        {
            get;
        }
    }
}
