/*
 * Describes one stream element by channel ID, field type, channel category, usage index, instance
 * flag, offset and stream index. Elements are ordered through an int Compare and six named
 * comparison methods.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IMaterialRequiredStreamElement : IEquatable<IMaterialRequiredStreamElement>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Assign(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from);
        int Compare(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);

        int ChannelID { get; set; }

        VertexFieldType GetType_ { get; set; }

        MeshChannelCategory ChannelCategory { get; set; }

        ushort UsageIndex { get; set; }

        bool IsInstanceStream { get; set; }

        /// <summary>
        /// Offset is a ushort and StreamIndex a byte, so they range over 0..65535 and 0..255, and
        /// wider values must be narrowed before they are set.
        /// </summary>
        ushort Offset { get; set; }

        byte StreamIndex { get; set; }

        /// <summary>
        /// These named methods are not C# operators, so == between two interface references
        /// compares the references and does not call OperatorEquals.
        /// </summary>
        bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);

        bool OperatorNotEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);

        bool LessThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);

        bool LessThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);

        bool GreaterThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);

        bool GreaterThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
    }
}
