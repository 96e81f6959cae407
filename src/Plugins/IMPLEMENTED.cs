using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max.Plugins
{
    public abstract class Implemented : MarshalByRefObject, IImplementable
    {
        object impl;
        public object Implementation
        {
            // Reading unwraps one level: the stored object must itself implement IImplementable,
            // otherwise this cast throws, and a null store throws too.
            get => ((IImplementable)impl).Implementation;
            set => impl = value;
        }
        /// <summary>
        /// Checks the stored field first so that an unset wrapper reports false instead of throwing
        /// from the getter.
        /// </summary>
        public bool __Initialized => impl != null && Implementation != null;
    }
}
