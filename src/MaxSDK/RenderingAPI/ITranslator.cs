/*
 * Declares a non-copyable translator that works at integer times. It translates per keyframe and
 * reports progress through IITranslationProgress. PreTranslate and PostTranslate each take a time
 * and a validity interval. It also checks validity against a previous interval and adds its counts
 * into ITranslatorStatistics.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface ITranslator :
        Autodesk.Max.MaxSDK.Util.INoncopyable,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// Takes two times, frame_time and keyframe_time, so a keyframe other than the current
        /// frame can be requested.
        /// </summary>
        ITranslationResult TranslateKeyframe(int frame_time, int keyframe_time, Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress translationProgress);
        void PreTranslate(int translationTime, IInterval validity);
        void PostTranslate(int translationTime, IInterval validity);
        /// <summary>
        /// Both statistics methods take an ITranslatorStatistics object and add into it rather than
        /// returning counts.
        /// </summary>
        void AccumulateStatistics(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics stats);
        void AccumulateGraphStatistics(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics statistics);
        /// <summary>
        /// Receives the previous validity interval and returns a new IInterval for time t.
        /// </summary>
        IInterval CheckValidity(int t, IInterval previous_validity);
        /// <summary>
        /// Gives a string category name for timing.
        /// </summary>
        string TimingCategory { get; }
    }
}
