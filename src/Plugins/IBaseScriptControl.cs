/*
 * Script controller base over StdControl with no default behaviour: the script text, the
 * UpdateRefs flag and DependsOn are all abstract, so a subclass supplies each one.
 */
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IBaseScriptControl : StdControl, IIBaseScriptControl
    {
        #region Methods and Properties
        private IIBaseScriptControl _Impl => ((IIBaseScriptControl)Implementation);

        public abstract string _ScriptText { get; set; }

        public abstract bool UpdateRefs { get; }

        /// <summary>
        /// ref is a C# keyword, hence the trailing underscore on the parameter name.
        /// </summary>
        public abstract void DependsOn(IReferenceTarget ref_);

        #endregion

        #region Constructors
        protected IBaseScriptControl() { }
        #endregion
    }
    #endregion
}
