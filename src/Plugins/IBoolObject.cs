/*
 * Boolean geometry object base over GeomObject whose members are all abstract, so operand
 * selection, operation settings and operand assignment come entirely from the subclass.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IBoolObject : GeomObject, IIBoolObject
    {
        #region Methods and Properties
        private IIBoolObject _Impl => ((IIBoolObject)Implementation);

        public abstract bool GetOperandSel(int which);

        public abstract void SetOperandSel(int which, bool sel);

        public abstract int BoolOp { get; set; }
        
        public abstract int BoolCutType { get; set; }

        public abstract bool DisplayResult { get; set; }

        public abstract bool ShowHiddenOps { get; set; }

        public abstract int UpdateMode { get; set; }

        public abstract bool Optimize { get; set; }

        public abstract void SetOperandA(int t, IINode node);

        /// <summary>
        /// Every argument after node is handed straight to the subclass; the base class gives no
        /// default for canUndo or for the two method codes.
        /// </summary>
        public abstract void SetOperandB(int t, IINode node, IINode boolNode, int addOpMethod, int matMergeMethod, bool canUndo);
 
        #endregion

        #region Constructors
        protected IBoolObject() { }
        #endregion
    }
    #endregion
}
