using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    /// <summary>
    /// This class represents a spline knot
    /// </summary>
    public interface ISplineKnot : IEquatable<ISplineKnot>, IDisposable, INativeObject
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
        /// Get or set the aux data of the point
        /// <note>
        /// These may be used to store any other information that is useful. Also the 
        /// 1st Aux value is also used internally to store the MPEG1 color value of the 
        /// knot for color sliding.
        /// </note>
        /// </summary>
        int Aux { get; set; }
        /// <summary>
        /// Get the first aux value
        /// <note>
        /// These may be used to store any other information that is useful. Also the 
        /// 1st Aux value is also used internally to store the MPEG1 color value of the 
        /// knot for color sliding.
        /// </note>
        /// </summary>
        int Aux2();
        /// <summary>
        ///  Sets the value of the first aux
        /// </summary>
        /// <param name="a">the aux value</param>
        void SetAux2(int a);
        /// <summary>
        /// Get the second aux value
        /// <note>
        /// These may be used to store any other information that is useful. Also the 
        /// 1st Aux value is also used internally to store the MPEG1 color value of the 
        /// knot for color sliding.
        /// </note>
        /// </summary>
        int Aux3();
        /// <summary>
        ///  Sets the value of the second aux
        /// </summary>
        /// <param name="a">the aux value</param>
        void SetAux3(int a);
        // *************** In Aux and Out Aux ***************
        int InAux { get; set; }
        /// <summary>
        /// Get the first in aux value
        /// </summary>
        /// <return>the aux value</return>
        int InAux2();
        /// <summary>
        ///  Sets the value of the first in aux
        /// </summary>
        /// <param name="a">the aux value</param>
        void SetInAux2(int a);
        /// <summary>
        /// Get the second in aux value
        /// </summary>
        int InAux3();
        /// <summary>
        /// set the second in aux value
        /// </summary>
        /// <param name="a"></param>
        void SetInAux3(int a);
        /// <summary>
        /// Get or set the Out Aux value
        /// </summary>
        int OutAux { get; set; }
        /// <summary>
        /// Get the first out aux value
        /// </summary>
        /// <return>the aux value</return>
        int OutAux2();
        /// <summary>
        ///  Sets the value of the first out aux
        /// </summary>
        /// <param name="a">the aux value</param>
        void SetOutAux2(int a);
        /// <summary>
        /// Get the second out aux value
        /// </summary>
        /// <return>the aux value</return>    
        int OutAux3();
        /// <summary>
        ///  Sets the value of the second out aux
        /// </summary>
        /// <param name="a">the aux value</param>
        void SetOutAux3(int a);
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
        /// Get or set the material ID
        /// </summary>
        ushort MatID { get; set; }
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
