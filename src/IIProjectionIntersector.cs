using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIProjectionIntersector : IEquatable<IIProjectionIntersector>, IDisposable, INativeObject
    {
        /*! \brief Root is a mesh or cage that we intersect rays using RootClosestFace() .*/
        bool InitRoot(IMNMesh root, IMNMesh cage, IMatrix3 objectToWorldTM);

        /// <summary>
        /// Object-wrapper overload; takes the same root and cage roles as the mesh form.
        /// </summary>
        bool InitRoot(IObjectWrapper root, IObjectWrapper cage, IMatrix3 objectToWorldTM);

        //! \brief Returns true if InitRoot() has succeeded.
        bool RootValid { get; }

        /*! \brief Leaf is the set of meshes that contain the faces we want to find the intersection
         * of returned by RootClosestFace() or RootIntersectRay().
         * Leaf mesh can be provided dynamically to allow for multi-thread pools.
         * The objectToWorldTM is optional at this point for leaf meshes.
         * If you provide it please provide the Root TM as well.
         * If you do not provide TMs then verts need to be in the same space as the root.*/
        bool InitLeaf(IMNMesh leaf, IMatrix3 objectToWorldTM);
        /// <summary>
        /// Leaf can be set again for each thread; whenever a leaf TM is given, the root TM must be
        /// given too.
        /// </summary>
        bool InitLeaf(IObjectWrapper leaf, IMatrix3 objectToWorldTM);

        //! \brief Returns true if InitLeaf() has succeeded.
        bool LeafValid { get; }

        //! \brief Frees either a leaf or a root mesh.
        void Free();

        /*!
        * \param pointAndNormal is the point in object space from which we will search for the closest face on the OBJECT not the CAGE (not the bounding mesh if there is one)
        * \param flags see EIntersectionFlags
        * \param dist is distance to intersection between pointAndNormal.p and surface
        * \param rootFaceIndex is the set to the face which has the closest location to pointAndNormal.p, possibly on the interior/exterior/edge of the face, or the closest vertex
        * \param rootFaceBary is the closest location to pointAndNormal.p in clamped barycentric coordinates withing the face.
        * \return true if we actually found a face on the mesh, false if none was found
        */
        bool RootClosestFace(IRay pointAndNormal,
            int flags, // flags, see EIntersectionFlags
            ref float dist, // distance to intersection between pointAndNormal.p and surface
            ref uint rootFaceIndex, // the set to the face which has the closest location to pointAndNormal.p, possibly on the interior/exterior/edge of the face, or the closest vertex
            Autodesk.Max.ITab<float> rootFaceBary); // closest location to pointAndNormal.p in clamped barycentric coordinates withing the face.

        /*!
        * \param ray is the ray we want to check for intersections against the leaf intialized with InitLeaf()
        * \param dist is distance to intersection between ray.p and the surface in units the ray was input, will be >= 0
        * \param leafFaceIndex is the face on the leaf mesh which intersects the ray
        * \param leafFaceBary is the closest location to ray.p in clamped barycentric coordinates withing the face.
        * \return true if we actually found an intersection with the detail mesh
        */
        bool LeafIntersectRay(IRay ray,                 // the ray we want to check for intersections against the leaf
            ref float dist,              // distance to intersection between ray.p and surface in units the ray was input, will be >= 0
            ref uint leafFaceIndex,      // index into the list of leaf meshes and ref tracking which leaf mesh was hit, helps quickly compute the world space face normal
            Autodesk.Max.ITab<float> leafFaceBary); // the closest location to ray.p in clamped barycentric coordinates withing the face.

        /*!
        * \param rootFaceIndex Index of the root face on which you are starting your search.
        * \param rootFaceBary Starting location on the root face.
        * \param dist How far away the nearest intersection is from the starting location.
        * \param leafFaceIndex Index to the face in the Leaf which was found to be closest.
        * \param leafFaceBary Location interior to the face where the intersection was found.
        * \return True if we actually hit something
        */
        bool LeafIntersectRay(uint rootFaceIndex,             // the root face this intersection started with (not guaranteed to be the one we ended up with)
            IPoint3 rootFaceBary,            // geometric center of the root face, e.g. starting point for the search
            ref float dist,                      // the distance between the starting point and the intersection location with the detail mesh
            ref uint leafFaceIndex,              // index to the face in the Leaf which was found to be closest, returned by RootClosestFace()
            ITab<float> leafFaceBary);       // closest location in detailFaceMesh which we found
    }
}
