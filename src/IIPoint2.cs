using System;
using System.Drawing;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    //! \brief This interface describes a point with integer components.
    /*!
    */
    public interface IIPoint2 : IEquatable<IIPoint2>, IDisposable, INativeObject
    {
        //! \brief Retrieves or sets the X component
        int X { get; set; }

        //! \brief Retrieves or sets the Y component
        int Y { get; set; }

        /*! \remarks Assigns one Point2 to another. */
        IIPoint2 Assign(IIPoint2 param0);

        //! \brief Retrieves an element
        /*!
         * Get the i-th element of the point.  NOTE: No error is generated for an element
         * out of range.  Index 0 = x, Index 1 = y
         *
         * \param i the element
         * \return the value at the given index.
         */
        int this[int i] { get; }

        //! Retrieves the negation of the point.
        IIPoint2 Subtract();

        /*! \remarks Returns this point. */
        IIPoint2 Add();

        /*! \remarks Returns the squared length of the point. */
        int LengthSquared { get; }

        /*! \remarks Returns the length of the point. */
        float Length { get; }

        /*! \remarks Returns the maximum value of the two components. */
        int MaxComponent { get; }

        /*! \remarks Returns the minimum value of the two components. */
        int MinComponent { get; }

        /*!
        * \brief Set each component of this point to the minimum of itself and the
        * parameter.
        *
        * \param a The parameter to minimize this with.
        * \return The result of component-wise minimizing the two points.
        */
        IIPoint2 DecreaseBy(IIPoint2 a);

        /*!
        * \brief Set each component of this point to the maximum of itself and the
        * parameter.
        *
        * \param a The parameter to maximize this with.
        * \return The result of component-wise maximizing the two points.
        */
        IIPoint2 IncreaseBy(IIPoint2 a);

        /*!
        * \brief Multiply another point with this, component-wise, i. e. this.x *= p.x,
        * this.y *= p.y.
        *
        * \param a The point to multiply with.
        * \return The multiplied point.
        */
        IIPoint2 MultiplyBy(IIPoint2 a);

        /*!
        * \brief Divide another point with this, component-wise, i. e. this.x /= p.x,
        * this.y /= p.y.
        *
        * \param a The point to divide by.
        * \return The resulting point.
        */
        IIPoint2 DivideBy(IIPoint2 a);

        /*!
        * \brief Scale this point with an integer value, i. e. this.x *= f, this.y
        * *= f.
        *
        * \param f The value to scale with.
        * \return The scaled point.
        */
        IIPoint2 MultiplyBy(int f);

        /*!
        * \brief Scale this point by the reciprocal of an integer value.
        * The point is scaled using this.x /= f, this.y /= f.
        *
        * \param f The number to scale this point by. This number is the reciprocal of
        * the actual scale factor.
        * \return The scaled point.
        */
        IIPoint2 DivideBy(int f);

        /*!
        * \brief Increase this point by an integer value. The point is increased using
        * this.x += f, this.y += f.
        *
        * \param f The number to scale the point by.
        * \return The scaled point.
        */
        IIPoint2 IncreaseBy(int f);

        /*!
        * \brief Decrease by an integer value. The point is decreased using
        * this.x -= f, this.y -= f.
        *
        * \param f The number to scale the point by.
        * \return The scaled point.
        */
        IIPoint2 DecreaseBy(int f);

        /*!
        * \brief Subtracts two points component-wise. Returns Pt2(this.x - a.x, this.y - a.y).
        *
        * \param a The point to subtract.
        * \return The resulting point.
        */
        IIPoint2 Subtract(IIPoint2 a);

        /*!
        * \brief Adds two points component-wise. Returns Pt2(this.x + a.x, this.y + a.y).
        *
        * \param a The point to add.
        * \return The resulting point.
        */
        IIPoint2 Add(IIPoint2 a);

        /*!
        * \brief Multiplies two points component-wise. Returns Pt2(this.x * a.x, this.y *
        * a.y).
        *
        * \param a The multiplicand.
        * \return The resulting point.
        */
        IIPoint2 Multiply(IIPoint2 a);

        /*!
        * \brief Divides two points component-wise. Returns Pt2(this.x / a.x, this.y /
        * a.y).
        *
        * \param a The divisor.
        * \return The resulting point.
        */
        IIPoint2 Divide(IIPoint2 a);

        /*!
        * \brief Returns the dot product of this point and another.
        *
        * \param a The other point.
        * \return The dot product.
        */
        int DotProd(IIPoint2 a);

        /// <summary>
        /// Mod is exposed under a name because operators cannot be declared on an interface; the
        /// same holds for the Operator members.
        /// </summary>
        int Mod(IIPoint2 a);
        bool OperatorEquals(IIPoint2 a);
        bool OperatorNotEquals(IIPoint2 a);
    }
}
