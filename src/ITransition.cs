/*
 * Declares a transition between two snippets. It holds active and selected states, timing, easing,
 * angle, focus, path properties and cost, plus a list of ITranInfo entries with a count and
 * capacity. Entries are moved between the list and the transition's own fields.
 */
using System;

namespace Autodesk.Max
{
    // interface Transition
    public interface ITransition : IEquatable<ITransition>, IDisposable, INativeObject
    {
        // Properties
        ISnippet From { get; set; }
        ISnippet To { get; set; }
        int Active { get; set; }
        int Selected { get; set; }
        int Start1 { get; set; }
        int Start2 { get; set; }
        int Length { get; set; }
        int Rolling1 { get; set; }
        int Rolling2 { get; set; }
        float Easein { get; set; }
        float Easeout { get; set; }
        float Angle { get; set; }
        float FlowAngle { get; set; }
        int TransFocus { get; set; }
        Ipath_properties Prop { get; }
        int Randpct { get; set; }
        float Cost { get; set; }
        int Index { get; set; }
        /// <summary>
        /// NTransInfo and MaxTransInfo are plain settable ints, and this interface does not tie
        /// them to TranList.
        /// </summary>
        int NTransInfo { get; set; }
        int MaxTransInfo { get; set; }
        /// <summary>
        /// TranList is a single ITranInfo property, while entries are reached by index through
        /// GetTranInfo and SetTranInfo.
        /// </summary>
        ITranInfo TranList { get; set; }
        char[] Note { get; }
        nint Hwnd { get; set; }
    
        // Operations
        ITransition Assign(ITransition T);
        /// <summary>
        /// InfoToTransition and TransitionToInfo take an entry index.
        /// </summary>
        void InfoToTransition(int i);
        void TransitionToInfo(int i);
        int NewTranInfo { get; }
        void ShiftTranInfo(int TIindex, int storecurrent);
        void DeleteTranInfo(int TIindex);
        /// <summary>
        /// RandPercent is read as an int but set with a float through SetRandPercent.
        /// </summary>
        int RandPercent { get; }
        void SetRandPercent(float r);
        float Cost_ { get; set; }
        int TranListSize { get; set; }
        ISnippet FromSnippet { get; set; }
        ISnippet ToSnippet { get; set; }
        /// <summary>
        /// Active_ and Selected_ are bool views beside the int Active and Selected fields.
        /// </summary>
        bool Active_ { get; set; }
        bool Selected_ { get; set; }
        ITranInfo GetTranInfo(int TIindex);
        void SetTranInfo(int TIindex, ITranInfo ti);
        void UpdateUI(bool redraw);
        }
}
