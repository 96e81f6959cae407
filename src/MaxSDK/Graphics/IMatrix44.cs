/*
 * Declares a 4x4 float matrix with sixteen settable elements named _11 through _44, a get-only
 * two-dimensional M array, and builders for transpose, identity, inverse, multiply, translation,
 * scale, rotation, look-at, and orthographic and perspective projections.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IMatrix44 : IEquatable<IMatrix44>, IDisposable, INativeObject
    {
        float _11 { get; set; }

        float _12 { get; set; }
        
        float _13 { get; set; }
        
        float _14 { get; set; }
        
        float _21 { get; set; }
        
        float _22 { get; set; }
        
        float _23 { get; set; }
        
        float _24 { get; set; }
        
        float _31 { get; set; }
        
        float _32 { get; set; }
        
        float _33 { get; set; }
        
        float _34 { get; set; }
        
        float _41 { get; set; }
        
        float _42 { get; set; }
        
        float _43 { get; set; }
        
        float _44 { get; set; }
        
        float[,] M { get; }

        IMatrix44 Assign(IMatrix44 from);

        bool OperatorEquals(IMatrix44 M);

        bool OperatorNotEquals(IMatrix44 M);

        /// <summary>
        /// MakeTranspose and MakeIdentity are get-only properties that return IMatrix44, so each
        /// read runs the getter; MakeInverse below is a float property, not a matrix.
        /// </summary>
        IMatrix44 MakeTranspose { get; }

        IMatrix44 MakeIdentity { get; }

        float MakeInverse { get; }
        IMatrix44 MakeMultiply(IMatrix44 m2);
        IMatrix44 MakeTranslation(float xOffset, float yOffset, float zOffset);
        /// <summary>
        /// Translation and scale each come in two overloads: three separate floats, or one IPoint3.
        /// </summary>
        IMatrix44 MakeTranslation(IPoint3 offset);
        IMatrix44 MakeScale(float xScale, float yScale, float zScale);

        IMatrix44 MakeScale(IPoint3 scale);

        IMatrix44 MakeRotation(IPoint3 axis, float rotationRadius);

        IMatrix44 MakeLookAt(IPoint3 eyePos, IPoint3 direction, IPoint3 approxUp);

        /// <summary>
        /// Each projection comes as one method with a bool lefthand switch, and also as LH and RH
        /// variants that take the same other parameters.
        /// </summary>
        IMatrix44 MakeOrthoProjection(float w, float h, float znear, float zfar, bool lefthand);

        IMatrix44 MakeOrthoProjectionLH(float w, float h, float znear, float zfar);

        IMatrix44 MakeOrthoProjectionRH(float w, float h, float znear, float zfar);

        IMatrix44 MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, bool lefthand);

        IMatrix44 MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar);

        IMatrix44 MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar);

    }
}
