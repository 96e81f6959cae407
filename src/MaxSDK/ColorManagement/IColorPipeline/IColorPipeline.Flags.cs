using System;

namespace Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline
{
    public enum Flags : uint//!< flags controlling the color pipline creation and the color engine optimization
    {
        /// <summary>
        /// Without explicit values, None is 0 and OptimizationNone is 1, so the two differ.
        /// </summary>
        None,//!< none
        OptimizationNone,//!< no optimization at all
        OptimizationLossless
    }; 

    

    public interface IIParameter : IEquatable<IIParameter>, IDisposable, INativeObject
    {
        string Name
        {
            get;
        }

        float Value
        {
            get;
        }

        /// <summary>
        /// The result tells whether the value was accepted.
        /// </summary>
        bool SetValue(float val);
    }
}
