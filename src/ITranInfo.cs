/*
 * Declares transition info with raw fields (starts, length, rolling, random percent, focus,
 * angles, easing, cost, path properties, note). It also exposes a second set of accessors over the
 * same concepts.
 */
using System;

namespace Autodesk.Max
{
    // interface TranInfo
    public interface ITranInfo : IDisposable, IEquatable<ITranInfo>, INativeObject
    {
        // Properties
        int Start1 { get; set; }
        int Start2 { get; set; }
        int Length { get; set; }
        int Rolling1 { get; set; }
        int Rolling2 { get; set; }
        int Randpct { get; set; }
        int TransFocus { get; set; }
        float Angle { get; set; }
        float Easein { get; set; }
        float Easeout { get; set; }
        float Cost { get; set; }
        float FlowAngle { get; set; }
        Ipath_properties Prop { get; }
        /// <summary>
        /// Note is get-only as a char array, while Note_ below is a settable string.
        /// </summary>
        char[] Note { get; }
    
        // Operations
        ITranInfo Assign(ITranInfo TI);
        bool OperatorEquals(ITranInfo TI);
        /// <summary>
        /// The suffixed and renamed members sit beside the raw fields and are declared separately.
        /// </summary>
        int SourceStart { get; set; }
        int DestStart { get; set; }
        int SourceState { get; set; }
        int DestState { get; set; }
        int Length_ { get; set; }
        float Angle_ { get; set; }
        /// <summary>
        /// RandPercent is a read-only int but is set through SetRandPercent with a float.
        /// </summary>
        int RandPercent { get; }
        void SetRandPercent(float r);
        float Cost_ { get; set; }
        float EaseIn { get; set; }
        float EaseOut { get; set; }
        int TransFocus_ { get; set; }
        string Note_ { get; set; }
        }
}
