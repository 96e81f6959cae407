/*
 * Set value with a short level count NLevels, a read-only PathLevels string, Flags_, and a root
 * set given both as an IThunk and as an IValue.
 */
using System.Collections.Generic;
namespace Autodesk.Max {
    public interface IPathName : ISet {
        int Flags_ { get; set; }
        short NLevels { get; set; }
        string PathLevels { get; }
        IThunk RootSetThunk { get; set; }
        IValue RootSet { get; set; }
    }
}
