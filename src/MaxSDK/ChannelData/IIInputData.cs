using System;

namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum InputDataType : uint
    {
        /// <summary>
        /// The values are fixed explicitly, so reordering the members does not change them.
        /// </summary>
        INode = 0,     //!< INode input data, used as reference for boolean and reference operators
        MNMesh = 1,    //!< MNMesh input data from previous modifier or SOTOP_Mesh container
        StackInput = 2 //!< Object contaniner or object from previous modifier 
    }

    public interface IIInputData : IEquatable<IIInputData>, IDisposable, INativeObject
    {
        InputDataType GetType_
        {
            get;
        }

        /// <summary>
        /// A raw pointer whose meaning depends on GetType_.
        /// </summary>
        IntPtr Get
        {
            get;
        }
    }
}
