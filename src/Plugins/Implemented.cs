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
            // Reading returns the stored object exactly as it was set.
            get => impl;
            set => impl = value;
        }
        /// <summary>
        /// True once Implementation has been set.
        /// </summary>
        public bool __Initialized => impl != null && Implementation != null;
    }
}
