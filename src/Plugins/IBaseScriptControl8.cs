/*
 * Extends the script controller base with abstract variable access: a count, plus name and value
 * lookups by index, where the value lookup also takes a time t and returns an IFPValue.
 */
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IBaseScriptControl8 : IBaseScriptControl, IIBaseScriptControl8
    {
        #region Methods and Properties
        private IIBaseScriptControl8 _Impl => ((IIBaseScriptControl8)Implementation);

        public abstract int VarCount { get; }

        public abstract string GetVarName(int i);

        public abstract IFPValue GetVarValue(int i, int t);

        #endregion

        #region Constructors
        protected IBaseScriptControl8() { }
        #endregion
    }
    #endregion
}
