/*
 * Describes one metadata parameter as a native-backed descriptor. It holds the parameter's name,
 * data type, default value, flags and low/high range, plus the editing control's type, label,
 * size, offset, alignment, slider settings and highlight color.
 */
using System;

namespace Autodesk.Max.IMetaDataManager
{
    /// <summary>
    /// Left is 0, Center is 1 and Right is 2; MCtrlAlign takes these values.
    /// </summary>
    public enum ControlAlign : uint
    {
        Left,
        Center,
        Right
    }

    public interface IParamDescriptor : IEquatable<IParamDescriptor>, IDisposable, INativeObject
    {
        /// <summary>
        /// MName and MCtrlLabel are get-only, unlike the other descriptor members, so they can't be
        /// changed through this interface.
        /// </summary>
        public string MName { get; }

        public ParamType2 MDataType { get; set; }

        public IPB2Value MDefValue { get; set; }

        public ulong MFlags { get; set; }

        public IPB2Value MRangeLow { get; set; }

        public IPB2Value MRangeHigh { get; set; }

        public ControlType2 MCtrlType { get; set; }

        public string MCtrlLabel { get; }

        public int MWidth { get; set; }

        public int MHeight { get; set; }

        public IIPoint2 MOffset { get; set; }

        public ControlAlign MCtrlAlign { get; set; }

        public bool MSliderHorizontal { get; set; }

        public int MSliderTicks { get; set; }

        public bool MLabelOnTop { get; set; }

        public IColor MHighlightColor { get; set; }
    }
}
