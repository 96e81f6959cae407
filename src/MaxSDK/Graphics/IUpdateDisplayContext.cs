/*
 * Carries display update inputs: a uint component mask, a set of required streams that can be
 * cleared or extended, an int display time, and a ulong-indexed list of owner nodes.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IUpdateDisplayContext : IEquatable<IUpdateDisplayContext>, IDisposable, INativeObject
    {
        /// <summary>
        /// ObjectComponentRequirement shares the uint type of this mask; for example, SolidMesh |
        /// Selected is 1 | 16 = 17.
        /// </summary>
        uint RequiredComponents { get; set; }
        void ClearRequiredStreams();

        Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams { get; }
        void AddRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams requiredStreams);

        int DisplayTime { get; set; }

        ulong NumberOfOwnerNodes { get; }

        Autodesk.Max.IINode GetOwnerNode(ulong i);
    }
}
