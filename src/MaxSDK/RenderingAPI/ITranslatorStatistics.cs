/*
 * Accumulates three ulong counters, for lights, geometry objects and faces, through Add methods,
 * and exposes the totals.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface ITranslatorStatistics :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics>,
        System.IDisposable,
        INativeObject
    {
        ulong NumLights { get; }
        ulong NumGeomObjects { get; }
        ulong NumFaces { get; }
        void AddLights(ulong numLights);
        /// <summary>
        /// Each Add takes a count, so three lights are one AddLights(3) call rather than three
        /// calls.
        /// </summary>
        void AddGeomObject(ulong numGeomObjects);
        void AddFaces(ulong numFaces);
    }
}
