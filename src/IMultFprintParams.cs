/*
 * Groups settable parameters: float sizes, cycle counts, timing and mode ints, and a new-count.
 * Init, which takes an int gait, is the one method.
 */
using System;

namespace Autodesk.Max
{
    
    public interface IMultFprintParams : IEquatable<IMultFprintParams>, IDisposable, INativeObject
    {
        int Numnewfprints {
            get;
            set;
        }

        float Aswid {
            get;
            set;
        }

        float Pswid {
            get;
            set;
        }

        float Aslen {
            get;
            set;
        }

        float Pslen {
            get;
            set;
        }

        float Ashgt {
            get;
            set;
        }

        int Cycle {
            get;
            set;
        }

        /// <summary>
        /// The 2-suffixed members repeat Aslen, Pslen, Ashgt and Cycle with the same types; Aswid
        /// and Pswid have no second copy.
        /// </summary>
        float Aslen2 {
            get;
            set;
        }

        float Pslen2 {
            get;
            set;
        }

        float Ashgt2 {
            get;
            set;
        }

        int Cycle2 {
            get;
            set;
        }

        /// <summary>
        /// These four are ints, not bools, so code that treats them as switches must compare them
        /// with zero.
        /// </summary>
        int AutoTiming {
            get;
            set;
        }

        int InterpTiming {
            get;
            set;
        }

        int Alternate {
            get;
            set;
        }

        int MultiInsertInTime {
            get;
            set;
        }

        void Init(int gait);
    }
}
