/*
 * Holds an indexed list of IMaterialRequiredStreamElement entries that can be added, found,
 * removed by ulong index, counted and fetched by index. It also carries a uint Flags value and a
 * ushort MaxMaterialID, and supports Swap and comparisons against another list.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IMaterialRequiredStreams : IEquatable<IMaterialRequiredStreams>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Assign(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from);

        void Clear();
        /// <summary>
        /// AddStream and FindStream both return a ulong, the same type that NumberOfStreams,
        /// RemoveStream and GetStreamElement use for positions.
        /// </summary>
        ulong AddStream(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement streamElement);
        ulong FindStream(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement streamElement);
        void RemoveStream(ulong index);

        ulong NumberOfStreams { get; }

        Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement GetStreamElement(ulong i);

        int Compare(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);

        /// <summary>
        /// Flags is a uint, the same underlying type as the MaterialRequirementFlags enum, whose
        /// one member is 1, so storing that member needs a cast.
        /// </summary>
        uint Flags { get; set; }

        void Swap(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from);

        ushort MaxMaterialID { get; set; }

        /// <summary>
        /// As with the element type, == on interface references does not reach OperatorEquals, so
        /// call it by name.
        /// </summary>
        bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);

        bool OperatorNotEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);

        bool LessThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);

        bool LessThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);

        bool GreaterThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);

        bool GreaterThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
    }
}
