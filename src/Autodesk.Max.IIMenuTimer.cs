/*
 * Describes a menu timer whose Start is the only member taking a menu and an EventParam timing
 * type; IMenu and TimingType can only be read.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMenuTimer : IEquatable<IIMenuTimer>, IDisposable, INativeObject
    {
        bool IsRunning { get; }

        void Start(IIMenu pIMenu, EventParam timingType);

        void Stop();

        void CheckTime();

        bool Elapsed { get; }

        /// <summary>
        /// This is a uint, so it cannot hold a negative value.
        /// </summary>
        uint ElapseTime { get; set; }

        IIMenu IMenu { get; }

        EventParam TimingType { get; }
    }
}
