/*
 * Declares light-translation types: the LightType and AreaType enums, a three-float IVectorStruct,
 * and one interface per area shape, each with get/set properties. IAreaPrimitive holds the
 * rectangle, disc, sphere and cylinder interfaces, and the rectangle, disc and cylinder shapes use
 * IVectorStruct for their vector values.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.imrLightTranslation
{
    /// <summary>
    /// Native Light Types
    /// </summary>
    public enum LightType
    {
        /// <summary>Omni </summary>
        Origin = 0,
        /// <summary>Directional</summary>
        Directional = 1,
        /// <summary>Directional with origin</summary>
        DirectionalWithOrigin = 2,
        /// <summary>Spotlight</summary>
        Spot = 3,
    };

    /// <summary>
    /// Simple Vector-like structure.
    /// </summary>
    public interface IVectorStruct : IEquatable<IVectorStruct>, IDisposable, INativeObject
    {
        /// <summary>
        /// X, Y and Z are separate floats, and no constraint is declared between them.
        /// </summary>
        float X
        {
            get;
            set;
        }

        float Y
        {
            get;
            set;
        }

        float Z
        {
            get;
            set;
        }
    }

    /// <summary>
    /// IAreaPrimitive has one property for each shaped AreaType value, Rectangle 1 through Cylinder
    /// 4; None and User have no matching property.
    /// </summary>
    public interface IAreaPrimitive : IEquatable<IAreaPrimitive>, IDisposable, INativeObject
    {
        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Rectangle
        {
            get;
            set;
        }

        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_disc Disc
        {
            get;
            set;
        }

        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_sphere Sphere
        {
            get;
            set;
        }

        Autodesk.Max.imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Cylinder
        {
            get;
            set;
        }
    };

    /// <summary>
    /// Values are explicit, from 0 through 5, so each keeps its number if the members are
    /// reordered.
    /// </summary>
    public enum AreaType
    {
        /// <summary>No area shape, either Point or User light with geometry.</summary>
        None = 0,
        /// <summary>Light source shape - rectangle.</summary>
        Rectangle = 1,
        /// <summary>Light source shape - disc.</summary>
        Disc = 2,
        /// <summary>Light source shape - sphere.</summary>
        Sphere = 3,
        /// <summary>Light source shape - cylinder.</summary>
        Cylinder = 4,
        /// <summary>Light source linked with a user defined geometry.</summary>
        User = 5,
    };
}

namespace Autodesk.Max.imrLightTranslation.AreaPrimitive
{
    /// <summary>
    /// A rectangle is given by two IVectorStruct edges, EdgeU and EdgeV, and has no scalar size.
    /// </summary>
    public interface IAreaLight_rectangle : IEquatable<IAreaLight_rectangle>, IDisposable, INativeObject
    {
        Autodesk.Max.imrLightTranslation.IVectorStruct EdgeU
        {
            get;
            set;
        }

        Autodesk.Max.imrLightTranslation.IVectorStruct EdgeV
        {
            get;
            set;
        }
    };

    public interface IAreaLight_disc : IEquatable<IAreaLight_disc>, IDisposable, INativeObject
    {
        /// <summary>
        /// The disc pairs a Normal vector with a float Radius.
        /// </summary>
        Autodesk.Max.imrLightTranslation.IVectorStruct Normal
        {
            get;
            set;
        }

        float Radius
        {
            get;
            set;
        }
    };

    /// <summary>
    /// The sphere needs only a float Radius and has no vector property.
    /// </summary>
    public interface IAreaLight_sphere : IEquatable<IAreaLight_sphere>, IDisposable, INativeObject
    {
        float Radius
        {
            get;
            set;
        }
    }

    public interface IAreaLight_cylinder : IEquatable<IAreaLight_cylinder>, IDisposable, INativeObject
    {
        /// <summary>
        /// The cylinder pairs an Axis vector with a float Radius, the same layout as the disc's
        /// Normal and Radius.
        /// </summary>
        Autodesk.Max.imrLightTranslation.IVectorStruct Axis
        {
            get;
            set;
        }

        float Radius
        {
            get;
            set;
        }
    }
}
