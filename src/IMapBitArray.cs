/*
 * A bit set addressed by int map channel, with Set, Clear and Get per channel and Smallest and
 * Largest bounds. Inversion is split into texture channels, color channels or all. It also offers
 * equality, inequality, Assign, and Save and Load through IISave and IILoad returning IOResult.
 */
using System;

namespace Autodesk.Max;
public interface IMapBitArray : IEquatable<IMapBitArray>, IDisposable, INativeObject
{
    int Largest { get; }

    int Smallest { get; }

    void Set(int mapChannel, bool val);

    void Clear(int mapChannel);

    bool Get(int mapChannel);

    bool TextureDefault { get; }

    bool ColorDefault { get; }

    void InvertTextureChannels();

    void InvertColorChannels();

    void InvertAll();

    IOResult Save(IISave isave);

    IOResult Load(IILoad iload);

    /// <summary>
    /// Get_ takes an int named i, next to Get, which takes a mapChannel.
    /// </summary>
    bool Get_(int i);

    bool OperatorEquals(IMapBitArray b);

    bool OperatorNotEquals(IMapBitArray b);

    IMapBitArray Assign(IMapBitArray b);
}
