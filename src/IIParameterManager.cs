using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max
{

    /// <summary>
    /// Interface to an ParameterManager instance.
    /// </summary>
    public interface IIParameterManager : IEquatable<IIParameterManager>, IDisposable, INativeObject
    {

        /// <summary>
        /// Returns the total number of parameters supported.
        /// </summary>
        int NumberOfParams { get; }

        /// <summary>
        /// Returns the parameter description from the specified index.
        /// </summary>
        MaxSemantics GetParamSemantics(int index);

        /// <summary>
        /// Returns the parameter name from the specified index.
        /// </summary>
        string GetParamName(int index);

        /// <summary>
        /// Gets the data for an instance of a particle system that supports parameters.
        /// This uses the IParameterManager from an instance of the system to get the list
        /// of parameters, then uses that info to determine the total amount of data to 
        /// save.
        /// If data is nullptr, this will generate a list of parameters matching the current
        /// selection and put into an internal list. It can be accessed from GetParamName().
        /// For a system that doesn't support any params, this will return nullptr and
        /// NumberOfParams will be 0.
        /// This must be called prior to calling GetParamType() or GetParamData().
        /// </summary>
        [return: MRSHAL(MarshalType.BOOL)]
        bool GetParamData([MRSHAL(MarshalType.TYPED_POINTER)] nint data, int index);

        /// <summary>
        /// Gets the data for an instance of a particle system that supports parameters.
        /// This uses the IParameterManager from an instance of the system to get the list
        /// of parameters, then uses that info to determine the total amount of data to 
        /// save.
        /// If data is nullptr, this will generate a list of parameters matching the current
        /// selection and put into an internal list. It can be accessed from GetParamName().
        /// For a system that doesn't support any params, this will return nullptr and
        /// NumberOfParams will be 0.
        /// This must be called prior to calling GetParamType() or GetParamData().
        /// </summary>
        [return: MRSHAL(MarshalType.BOOL)]
        bool GetParamData([MRSHAL(MarshalType.TYPED_POINTER)] nint data, string paramName);
        

        /// <summary>
        /// Returns the type of the specified parameter. ETYPE_PARAM
        /// GetParamData() must be called prior to calling this method.
        /// </summary>
        int GetParamType(int index);

        /// <summary>
        /// Returns the type of the specified parameter. ETYPE_PARAM
        /// GetParamData() must be called prior to calling this method.
        /// </summary>
        int GetParamType(string parmName);

        /// <summary>
        /// Returns the size of the specified parameter. ETYPE_PARAM
        /// GetParamData() must be called prior to calling this method.
        /// </summary>
        int GetParamSize(int index);
    }
}
