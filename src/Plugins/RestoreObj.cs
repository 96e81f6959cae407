/*
 * Wraps an undo record. Restore and Redo are abstract, while size, description, end-of-hold, dirty
 * marking and Execute forward to Implementation.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using System.Drawing;

namespace Autodesk.Max.Plugins
{
    public abstract partial class RestoreObj : InterfaceServer, IRestoreObj
    {
        /// <summary>
        /// Casts on each access. The wrapper stores no undo data itself, so anything Restore and
        /// Redo need must live in the subclass.
        /// </summary>
        private IRestoreObj _Impl => (IRestoreObj)this.Implementation;
        /// <inheritdoc/> 
        public virtual int Size => _Impl.Size;
        /// <inheritdoc/>
        public virtual void EndHold() => _Impl.EndHold();
        /// <inheritdoc/>
        public virtual string Description => _Impl.Description;
        /// <inheritdoc/>
        public virtual bool MarkSceneDirtyForSave => _Impl.MarkSceneDirtyForSave;
        /// <inheritdoc/>
        public virtual nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3) => _Impl.Execute(cmd, arg1, arg2, arg3);
        /// <inheritdoc/>
        public abstract void Restore(bool isUndo);
        /// <inheritdoc/>
        public abstract void Redo();
    }
}
