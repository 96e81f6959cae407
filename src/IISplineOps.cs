using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// *The interface as recently confirmed is used by the BezierShape Modifier and Edit Spline Modifier to Expose the SplineOps Interface
    /// Users must do FPInterface::SetID(splineOpsInterface, splineOpsiD); in order for plugins to get at the interface.
    /// </summary>
    public interface IISplineOps : IEquatable<IISplineOps>, IDisposable, INativeObject
    {
        /// <summary>
        /// This method starts a Command Mode in the Edit Spline Modifier. Please see Object Command Modes Accessible through the Edit Spline Class 
        /// which enables the way you interface with the command modes.
        /// Note: This action might not yet exist in Maxscript.
        /// </summary>
        void StartCommandMode(splineCommandMode mode);

        /// <summary>
        /// This method performs a button operation in the Ui that you pass through as a parameter.
        /// </summary>
        void ButtonOp(splineButtonOp opcode);

        /// <summary>
        /// This method returns Int values whose user interface resides in the Modifier Stack.
        /// </summary>
        void GetUIParam(splineUIParam uiCode, ref int ret);

        /// <summary>
        /// This method sets Int values whose user interface resides in the Modifier Stack.
        /// </summary>
        void SetUIParam(splineUIParam uiCode, int val);

        /// <summary>
        /// This method returns Float values whose user interface resides in the Modifier Stack.
        /// </summary>
        void GetUIParam(splineUIParam uiCode, ref float ret);

        /// <summary>
        /// This method sets Float values whose user interface resides in the Modifier Stack.
        /// </summary>
        void SetUIParam(splineUIParam uiCode, float val);
    }
}
