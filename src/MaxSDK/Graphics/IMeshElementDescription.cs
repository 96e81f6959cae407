/*
 * Describes a mesh element by a MeshElementType, a MeshPart and two bool switches, one for soft
 * selection color and one for backface culling, together with a get-only uint DescriptionBits.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IMeshElementDescription : IEquatable<IMeshElementDescription>, IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Assign(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription from);

        Autodesk.Max.MaxSDK.Graphics.MeshElementType MeshElementType { get; set; }

        Autodesk.Max.MaxSDK.Graphics.MeshPart MeshPart { get; set; }

        bool UseSoftSelectionColor { get; set; }

        bool BackfaceCull { get; set; }

        /// <summary>
        /// DescriptionBits is read-only here, while IRenderItemHandle exposes a settable uint with
        /// the same name.
        /// </summary>
        uint DescriptionBits { get; }
    }
}
