using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// This class is used for assembling or disassembling a spline knot from a given given valued pared down subset.
    /// </summary>
    public interface ISplineKnotAssy : IEquatable<ISplineKnotAssy>, IDisposable, INativeObject
    {
        /// <summary>
        /// Get or set the type of this knot
        /// KTYPE_CORNER,
        /// KTYPE_BEZIER,
        /// KTYPE_AUTO
        /// </summary>
        int Ktype { get; set; }
        /// <summary>
        /// Get or set the type of this line segment
        /// LTYPE_LINE = 0x0001,
        /// LTYPE_CURVE = 0x0002
        /// </summary>
        int Ltype { get; set; }
        /// <summary>
        /// Get or set the 3D position of the knot
        /// </summary>
        IPoint3 Knot { get; set; }
        /// <summary>
        /// Get or set the 3D position of the in vector
        /// </summary>
        IPoint3 InVec { get; set; }
        /// <summary>
        /// Get or set the 3D position of the out vector
        /// </summary>
        IPoint3 OutVec { get; set; }
        /// <summary>
        /// Get or set the paremeter
        /// </summary>
        float Parm { get; set; }
        /// <summary>
        /// Get or set the material ID
        /// </summary>
        ushort MatID { get; set; }
        /// <summary>
        /// Gets one of the aux data of the specified knot.
        /// </summary>
        int GetAux(int index, int which);
        /// <summary>
        /// Sets one of the aux data of the specified knot.
        /// </summary>
        void SetAux(int index, int which, int value);
        /// <summary>
        /// Returns the Point3 data of the i’th vertex.
        /// </summary>
        IPoint3 GetVert(int index);
        /// <summary>
        /// Sets the Point3 data of the i’th vertex.
        /// </summary>
        void SetVert(int index, IPoint3 p);
        /// <summary>
        /// Get or set the knot
        /// </summary>
        ISplinePoint Knot_ { get; set; }
        /// <summary>
        /// Get or set the InVec
        /// </summary>
        ISplinePoint InVec_ { get; set; }
        /// <summary>
        /// Get or set the OutVec
        /// </summary>
        ISplinePoint OutVec_ { get; set; }
        /// <summary>
        /// Get the spline flags
        /// <note>
        /// <see cref="KFlagValue"/>
        /// </note>   
        /// </summary>
        uint Flags { get; }
        /// <summary>
        /// Get wether or not this spline knot is hidden
        /// </summary>
        bool IsHidden { get; }
        /// <summary>
        /// Method to hide the spline knot
        /// </summary>
        void Hide();
        /// <summary>
        /// Method to unhide the spline knot
        /// </summary>
        void Unhide();
        /// <summary>
        /// Get wether or not this spline knot is snapable
        /// </summary>
        bool IsNoSnap { get; }
        /// <summary>
        /// Method to disable spline shaping
        /// </summary>
        void SetNoSnap();
        /// <summary>
        /// Method to enable spline snaping
        /// </summary>
        void ClearNoSnap();
        /// <summary>
        /// Method to get a given spline knot flag
        /// </summary>
        /// <param name="fl">the flag to check for</param>
        /// <returns>wether the spline condition is true or false</returns>
        bool GetFlag(uint fl);
        /// <summary>
        /// Method to set a given spline knot flag
        /// </summary>
        /// <param name="fl">the flag to set</param>
        /// <param name="val">value to set the flag to</param>
        void SetFlag(uint fl, bool val);
        /// <summary>
        /// Method to clear a given spline knot flag
        /// </summary>
        /// <param name="fl">the flag to clear</param>
        void ClearFlag(uint fl);
    }
}
