using System;
using System.Drawing;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    /// <summary>
    /// Integer 3D point; results are kept in ints, so division truncates and products can overflow.
    /// </summary>
    public interface IIPoint3 : IEquatable<IIPoint3>, IDisposable, INativeObject
    {
        /*! \remarks Retrieves or sets the components of the point. */
        int X { get; set; }
        /// <summary>
        /// Y and Z are set and read the same way as X.
        /// </summary>
        int Y { get; set; }

        int Z { get; set; }

        /*! \remarks assigns one point to another. */
        IIPoint3 Assign(IIPoint3 param0);

        /*! \remarks Returns the specified element.
        Index 0 = x, Index 1 = y, etc.
        NOTE: No error is generated for an element out of range. */
        int this[int i] { get; }

        /*! \remarks Returns the negation of the point. */
        IIPoint3 Subtract();

        /*! \remarks Unary + operator
        */
        IIPoint3 Add();

        /*! \remarks Returns the squared length of itself */
        int LengthSquared { get; }

        /*! \remarks Returns the length of itself */
        float Length { get; }

        /*! \remarks Returns the maximum value of the three components */
        int MaxComponent { get; }

        /*! \remarks Returns the minimum value of the three components */
        int MinComponent { get; }

        /*! \remarks Set each component in this point to the minimum of itself
        and the passed point.
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>DecreaseBy</b>. */
        IIPoint3 DecreaseBy(IIPoint3 p);

        /*! \remarks Set each component in this point to the maximum of itself
        and the passed point.
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>IncreaseBy</b>. */
        IIPoint3 IncreaseBy(IIPoint3 p);

        /*! \remarks Multiplies this point by another, component-wise, i.e.
        this.x *= p.x, this.y *= p.y, this.z *= p.z.
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        This is the point to multiply by.\n\n
        Same as Max method <b>MultiplyBy</b>.
        \return  The multiplied point. */
        IIPoint3 MultiplyBy(IIPoint3 p);

        /*! \remarks Divides this point by another, component-wise, i.e.
        this.x /= p.x, this.y /= p.y, this.z /= p.z.
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        This is the point to divide by.\n\n
        Same as Max method <b>DivideBy</b>.
        \return  The divided point. */
        IIPoint3 DivideBy(IIPoint3 p);

        /*! \remarks Scales the point by the value 'f'. 'f' is multiplied
        against each component.
        \par Parameters:
        <b>int f</b>\n\n
        The value to scale by.\n\n
        Same as Max method <b>MultiplyBy</b>.
        \return  The scaled point. */
        IIPoint3 MultiplyBy(int f);

        /*! \remarks Scales the point by the reciprocal of the value 'f',
        ie this.x /= f, this.y /= f, this.z /= f.
        \par Parameters:
        <b>int f</b>\n\n
        The reciprocal of the scale factor.\n\n
        Same as Max method <b>DivideBy</b>.
        \return  The scaled point. */
        IIPoint3 DivideBy(int f);

        /*! \remarks Increases the point by the integer value given.\n\n
        <b>int f</b>\n\n
        Same as Max method <b>IncreaseBy</b>.
        \return  The scaled point. */
        IIPoint3 IncreaseBy(int f);

        /*! \remarks Decrease the point by the integer value given.
        \par Parameters:
        <b>int f</b>\n\n
        The amount to adjust.\n\n
        Same as Max method <b>DecreaseBy</b>.
        \return  The adjusted point. */
        IIPoint3 DecreaseBy(int f);

        /*! \remarks Subtracts two points component-wise. This simply returns
        Point3(this.x - p.x, this.y - p.y, this.z - p.z).
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>Subtract</b>. */
        IIPoint3 Subtract(IIPoint3 p);

        /*! \remarks Adds two points component-wise. This simply returns
        Point3(this.x + p.x, this.y + p.y, this.z + p.z).
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>Add</b>. */
        IIPoint3 Add(IIPoint3 p);

        /*! \remarks Multiplies two points component-wise. This simply returns
        Point3(this.x * p.x, this.y * p.y, this.z * p.z).
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>Multiply</b>. */
        IIPoint3 Multiply(IIPoint3 p);

        /*! \remarks Divides two points component-wise. This simply returns
        Point3(this.x / p.x, this.y / p.y, this.z / p.z).
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>Divide</b>. */
        IIPoint3 Divide(IIPoint3 p);

        /*! \remarks Returns the dot product of this point and another.
        \par Parameters:
        <b>const Point3 \&p</b>\n\n
        Same as Max method <b>DotProd</b>. */
        int DotProd(IIPoint3 p);

        /// <summary>
        /// CrossProd and BitwiseXor return new points and leave this point unchanged.
        /// </summary>
        int Mod(IIPoint3 p);
        IIPoint3 CrossProd(IIPoint3 p);
        IIPoint3 BitwiseXor(IIPoint3 p);
        bool OperatorEquals(IIPoint3 p);
        bool OperatorNotEquals(IIPoint3 p);
    }
}
