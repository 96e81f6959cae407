using Autodesk.Max.MAXScript;

namespace Autodesk.Max
{
    /// <summary>
    /// This class wraps a source position which has two values of its own
    /// </summary>
    public interface ISourcePositionWrapper : IValue
    {
        /// <summary>
        /// Get or set the source code
        /// </summary>
        IValue Code { get; set; }
        /// <summary>
        /// Get or set the source position
        /// </summary>
        uint Pos { get; set; }
        /// <summary>
        /// Get or set the source code line
        /// </summary>
        uint Line { get; set; }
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
