using Autodesk.Max.MAXScript;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    /// <summary>
    /// This class wraps a source file position together with its source file information
    /// </summary>
    public interface ISourceFileWrapper : IValue
    {
        /// <summary>
        /// Get or set the source file name
        /// </summary>
        IValue MSourceFileName { get; set; }
        /// <summary>
        /// Get or set the source code
        /// </summary>
        IValue MCode { get; set; }
        /// <summary>
        /// Get or set the source package
        /// </summary>
        IMSZipPackage MSourcePackage { get; set; }
        /// <summary>
        /// Get or set the source file position
        /// </summary>
        uint MSourceFilePos { get; set; }
        /// <summary>
        /// Get or set the source file line
        /// </summary>
        uint MSourceFileLine { get; set; }
        /// <summary>
        /// Get or set the source file flag
        /// </summary>
        uint MSourceFileFlags { get; set; }
        /// <summary>
        /// Get the script source
        /// </summary>
        ScriptSource MScriptSource { get; }
        /// <summary>
        /// A ‘variable function’ object that contains MAXScript function code to be evaluated.
        /// </summary>
        IValue ClassOfVf(IValue arg_list, int count);
        /// <summary>
        /// A ‘variable function’ object that contains MAXScript function code to be evaluated.
        /// </summary>
        IValue SuperClassOfVf(IValue arg_list, int count);
        /// <summary>
        /// A ‘variable function’ object that contains MAXScript function code to be evaluated.
        /// </summary>
        IValue IsKindOfVf(IValue arg_list, int count);
    }
}
