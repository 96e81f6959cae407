/*
 * Reports a translation's title and progress. Both methods take abort_immediately by ref, so the
 * callee can write a flag back that the caller reads after the call.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IITranslationProgress :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress>,
        System.IDisposable,
        INativeObject
    {
        void SetTranslationProgressTitle(string title, ref bool abort_immediately);
        /// <summary>
        /// done and total are ulong counts, so 25 of 100 objects passes (25, 100, ref abort).
        /// </summary>
        void SetTranslationProgress(ulong done, ulong total, ref bool abort_immediately);
    }
}
