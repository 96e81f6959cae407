/*
 * Holds nine read-write bool display switches, each prefixed M, and Assign, which takes and
 * returns the same interface.
 */
using System;

namespace Autodesk.Max
{
    
    public interface INURBSDisplay : IEquatable<INURBSDisplay>, IDisposable, INativeObject
    {
        bool MDisplayCurves {
            get;
            set;
        }

        bool MDisplaySurfaces {
            get;
            set;
        }

        bool MDisplayLattices {
            get;
            set;
        }

        /// <summary>
        /// Lattice display is split across MDisplayLattices, the surface and curve CV lattice
        /// switches, and MDisplayShadedLattice.
        /// </summary>
        bool MDisplaySurfCVLattices {
            get;
            set;
        }

        bool MDisplayCurveCVLattices {
            get;
            set;
        }

        bool MDisplayDependents {
            get;
            set;
        }

        bool MDisplayTrimming {
            get;
            set;
        }

        /// <summary>
        /// MDegradeOnMove is the one switch here that falls outside the MDisplay naming.
        /// </summary>
        bool MDegradeOnMove {
            get;
            set;
        }

        bool MDisplayShadedLattice {
            get;
            set;
        }

		INURBSDisplay Assign(INURBSDisplay disp);

    }
}
