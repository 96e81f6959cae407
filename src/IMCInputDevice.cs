/*
 * Declares a named native input device that creates IMCDeviceBinding objects. It receives started
 * and stopped calls that pass an IIMCapManager, and has Cycle, which takes an unsigned tick.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMCInputDevice : IEquatable<IMCInputDevice>, IDisposable, INativeObject
    {
        #region Properties

        string DeviceName { get; }

        #endregion

        #region Methods

        /// <summary>
        /// CreateBinding returns the binding type whose Device property is typed back to this
        /// interface.
        /// </summary>
        IMCDeviceBinding CreateBinding();

        void UtilityStarted(IIMCapManager im);

        void UtilityStopped(IIMCapManager im);

        void Cycle(uint tick);

        #endregion
    }

    #endregion
}
