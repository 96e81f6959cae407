/*
 * Declares an output stage with Filter overloads for colour, scalar and vector values, output
 * level access keyed by a time int, and invert and rollup-open flags.
 */
using System;

namespace Autodesk.Max
{
    // interface ITextureOutput
    public interface ITextureOutput : IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        // Operations
        IAColor Filter(IAColor c);
        /// <summary>
        /// The three Filter overloads return the same type they take.
        /// </summary>
        float Filter(float f);
        IPoint3 Filter(IPoint3 p);
        float GetOutputLevel(int t);
        void SetOutputLevel(int t, float v);
        bool Invert { get; set; }
        bool RollupOpen { get; set; }
    }
}
