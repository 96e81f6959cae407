/*
 * Exposes automatic backup settings as read-write properties, among them the enable and temporary
 * disable flags, file count, interval, final countdown interval and file name, plus actions to
 * back up now and reset the timer.
 */
namespace Autodesk.Max
{
    public interface IIAutoBackup : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool Enable { get; set; }

        bool TempDisable { get; set; }

        int NumFiles { get; set; }

        float Interval { get; set; }

        float FinalCountdownInterval { get; set; }

        string FileName { get; set; }

        bool PrependSceneName { get; set; }

        bool BailoutEnable { get; set; }

        bool CompressOnAutobackup { get; set;  }

        void AutoBackupNow();

        bool IsCurrentlySaving { get; }

        void ResetTimer();

        void ResetTimer(float minutes);

        bool IsTimerStarted { get; }

        int SecondsUntilNextAttempt { get; }

        bool CanProceed { get; }
    }
}
