/*
 * Holds the tension, continuity and bias values and the two ease amounts for a graph, all as
 * floats.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ITCBGraphParams : IEquatable<ITCBGraphParams>, IDisposable, INativeObject
{
    float Tens { get; set; }

    float Cont { get; set; }

    float Bias { get; set; }

    float EaseFrom { get; set; }

    float EaseTo { get; set; }
}
