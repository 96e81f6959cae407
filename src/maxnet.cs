/*
 * Declares the managed surface for network rendering: a manager client for jobs, servers and
 * server groups, a callback sink, a keyed text-file reader and writer, and job and status records.
 * Three inheritance chains tie them together. IMaxNet's error members reach IMaxNetManager.
 * IMaxNetFile's open, locate and pair methods reach IMaxNetEngine and then IMaxNetJob.
 * IMaxNetworkInterface's renderer query reaches IMaxNetworkInterface2. Counting members such as
 * ClientCount, JobCount and ServerCount sit beside listing methods that take a start and an end.
 */
using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// Adds rendering flags on top of the renderer query; of the five properties only MAXVersion
    /// has a setter, and the four flags are read-only.
    /// </summary>
    public interface IMaxNetworkInterface2 : IMaxNetworkInterface, IEquatable<IMaxNetworkInterface>, IDisposable, INativeObject
    {   
        // Rendering properties  
        int MAXVersion { get; set; }
        bool RendMultiThread { get; }
        bool RendSimplifyAreaLights { get; }
        bool UseAdvLight { get; }
        bool CalcAdvLight { get; }

    }
    
    public interface IMaxNetworkInterface : IEquatable<IMaxNetworkInterface>, IDisposable, INativeObject
    {
        /// <summary>
        /// The name comes with a separate nameSize and the two ids are native-sized integers; the
        /// bool return is the only result flag this signature offers.
        /// </summary>
        bool GetCurrentRenderer(string name, ulong nameSize, nint id1, nint id2);
    }

    public interface IMaxNet : IEquatable<IMaxNet>, IDisposable, INativeObject
    {
        /// <summary>
        /// IMaxNetManager inherits all three, so one object gives an enumerated code, an integer
        /// code and a text for its error state.
        /// </summary>
        maxnet_error_t Error { get; }
        int GError { get; }
        string ErrorText { get; }
    }

    public interface IMaxNetCallBack : IEquatable<IMaxNetCallBack>, IDisposable, INativeObject
    {
        bool Progress(int total, int current);           // Tell client to draw progress bar
        void ProgressMsg(string message);                 // A message from the manager
        void ManagerDown();                      // Manager exited (term, sigpipe, crash)
        void Update();                           // Time to update display stats
        void QueryControl(string station);                // Station esp wants to kill us
        void QueueControl();                     // Time to update queued jobs
    }

    /// <summary>
    /// Each Write method here has a Read twin taking the same record interface; ReadJobTextCount
    /// stands alone with no write counterpart. The file members come from IMaxNetFile.
    /// </summary>
    public interface IMaxNetEngine : IMaxNetFile, IEquatable<IMaxNetFile>, IDisposable, INativeObject
    {
        // Write to microDB
        bool WriteNetStatus(INetworkStatus status);
        bool WriteCfg(IConfigurationBlock cfg);
        bool WriteAlertData(IAlertData alerts);
        bool WriteJobText(ICJobText jobText);
        bool WriteSceneInfo(ISceneInfo info);
        bool WriteWeekSchedule(IWeekSchedule ws);
        // Read to microDB
        bool ReadNetStatus(INetworkStatus status);
        bool ReadCfg(IConfigurationBlock cfg);
        bool ReadAlertData(IAlertData alerts);
        int ReadJobTextCount { get; }
        bool ReadJobText(ICJobText jobText);
        bool ReadSceneInfo(ISceneInfo info);
        bool ReadWeekSchedule(IWeekSchedule ws);
    }

    public interface IMaxNetFile : IEquatable<IMaxNetFile>, IDisposable, INativeObject
    {
        bool OpenRead(string name);
        bool OpenWrite(string name);
        void Close();
        void Reset();
        string FirstBlank(string line);
        string FirstNonblank(string line);
        string NextValue(string ln);
        bool LocateSection(string section);
        string LocateValue(string section, string var, bool rescan);
        string GetLine(string destination);
        bool ReadFilename(string ptr, string filename);
        bool Write(string line);
        bool WriteHeader(string hdr);
        /// <summary>
        /// The overload is picked at compile time by the static type of value: 5 selects int, 5u
        /// uint, 5UL ulong, (short)5 short, 1.5f float and true bool.
        /// </summary>
        bool WritePair(string var, float value);
        bool WritePair(string var, int value);
        bool WritePair(string var, bool value);
        bool WritePair(string var, short value);  
        bool WritePair(string var, uint value);    
        bool WritePair(string var, ulong value);   
        bool WritePair(string var, string value);
        bool WritePairHex(string var, uint value);
        /// <summary>
        /// ReadPair, ReadPair_, ReadPair__, ReadPair___ and ReadPair____ share the parameter list
        /// (string, string, IntPtr), which C# can't overload, so the underscores are what tell them
        /// apart; value is an untyped native pointer in each.
        /// </summary>
        bool ReadPair(string section, string var, IntPtr value);       
        bool ReadPair_(string section, string var, IntPtr value);      
        bool ReadPair(string section, string var, bool value);
        bool ReadPair__(string section, string var, IntPtr value);    
        bool ReadPair___(string section, string var, IntPtr value);    
        bool ReadPair____(string section, string var, IntPtr value);   
        bool ReadPair(string section, string var, string value);
        bool ReadPairHex(string section, string var, IntPtr value);
    }

    /// <summary>
    /// Builds on IMaxNetEngine, so a job file object also has every record and raw file method; the
    /// server and frame methods pass a count next to a single reference.
    /// </summary>
    public interface IMaxNetJob : IMaxNetEngine, IMaxNetFile, IEquatable<IMaxNetFile>, IDisposable, INativeObject
    {
        // Job files, .job .obj .txt .sch

        /// \brief Write Job & Jobtext <see cref="IJob" \ > <see cref="ICJobText" \ >
        
        bool WriteJob(IJob job, ICJobText jobText);

        /// \brief Read Job & Jobtext <see cref="IJob" \ > <see cref="ICJobText" \ >        

        bool ReadJob(IJob job, ICJobText jobText);

        /// \brief Write Job Server <see cref="IJobServer" \ >        

        bool WriteServers(int count, IJobServer servers);

        /// \brief Read Job Server <see cref="IJobServer" \ >        

        bool ReadServers(int count, IJobServer servers);

        /// \brief Write Job Frame <see cref="IJOBFRAMES" \ >   

        bool WriteFrames(int count, IJOBFRAMES frames);

        /// \brief Read Job Frame <see cref="IJOBFRAMES" \ >   

        bool ReadFrames(int count, IJOBFRAMES frames);
    }

    public interface IMaxNetManager : IMaxNet, IEquatable<IMaxNet>, IDisposable, INativeObject
    {
        // Initialization - manager connect / disconnect
        void SetCallBack(IMaxNetCallBack cb);
        /// <summary>
        /// port is a signed short, so a port above 32767 has to be cast with wraparound:
        /// unchecked((short)40000) is -25536.
        /// </summary>
        bool FindManager(short port, string manager, string netmask);
        void Connect(short port, string manager, bool enable_callback);
        void Disconnect();
        void GetManagerInfo(IManagerInfo info);
        bool KillManager { get; }
        void EnableUpdate(bool enable);
        // Manual control
        bool QueryManagerControl(bool wait);
        bool TakeManagerControl { get; }
        void GrantManagerControl(bool grant);
        bool LockControl(bool lock_);
        // Client management
        int ClientCount { get; }
        int ListClients(int start, int end, IClientInfo clientList);
        // Job management
        int JobCount { get; }
        int ListJobs(int start, int end, IJobList jobList);
        /// <summary>
        /// The two GetJob_ overloads differ only in the target type, IJobList or IJob, and the
        /// compiler picks by the argument's static type.
        /// </summary>
        void GetJob_(uint hJob, IJobList jobList);
        void GetJob_(uint hJob, IJob job);
        void GetJobText(uint hJob, ICJobText jobText, int count);
        void SetJob_(uint hJob, IJob job, ICJobText jobText, bool reset);
        int GetJobPriority(uint hJob);
        bool SetJobPriority(uint hJob, int priority);
        /// <summary>
        /// hJob here is a native-sized integer paired with a count, unlike the single uint job
        /// handles the neighbouring methods take.
        /// </summary>
        void SetJobOrder(nint hJob, uint count);
        void DeleteJob(uint hJob);
        void SuspendJob(uint hJob);
        void ActivateJob(uint hJob);
        // Job's servers
        int GetJobServersCount(uint hJob);
        int GetJobServers(int start, int end, uint hJob, IJobServer servers);
        void GetJobServerStatus(uint hJob, IHSERVER hServer, string status_text, ulong status_text_size);
        void SuspendJobServer(uint hJob, IHSERVER hServer);
        void AssignJobServer(uint hJob, IHSERVER hServer);
        // Job frames
        int GetJobFramesCount(uint hJob);
        int GetJobFrames(int start, int end, uint hJob, IJOBFRAMES frames);
        /// <summary>
        /// Unlike the other range readers this takes start and count, not start and end, and passes
        /// a string buffer.
        /// </summary>
        int GetJobLog(int start, int count, uint hJob, string buffer);
        // Job miscellaneous data
        bool CheckOutputVisibility(string output, string err);
        void AssignJob(IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
        // Server management
        int ServerCount { get; }
        int ListServers(int start, int end, IServerList serverList);
        void GetServer(IHSERVER hServer, IServerList serverList);
        bool DeleteServer(IHSERVER hServer);
        bool ResetServerIndex(IHSERVER hServer);
        void GetWeekSchedule(IHSERVER hServer, IWeekSchedule schedule);
        void SetWeekSchedule(IHSERVER hServer, IWeekSchedule schedule);
        void GetServerNetStat(IHSERVER hServer, INetworkStatus net_stat);
        int ServerGroupCount { get; }
        /// <summary>
        /// Groups are addressed by integer index; GetServerGroupXCount returns an int per group,
        /// and GetServerGroup and NewServerGroup both take a count, a server list and a name.
        /// </summary>
        int GetServerGroupXCount(int group);
        int GetServerGroup(int group, int count, IHSERVER grplist, string name);
        void NewServerGroup(int count, IHSERVER grplist, string name);
        void DeleteServerGroup(int group);
    }

    public interface IMaxJobRenderElements : IEquatable<IMaxJobRenderElements>, IDisposable, INativeObject
    {
        bool Enabled { get; set; }
    }

    public interface IMaxJob : IEquatable<IMaxJob>, IDisposable, INativeObject
    {
        // net.job
        bool Init { get; set; }
        bool Gammacorrection { get; set; }
        float Gammavaluein { get; set; }
        float Gammavalueout { get; set; }
        float Pixelaspect { get; set; }
        /// <summary>
        /// Camera and Reserved have getters only, so the arrays can't be replaced through these
        /// properties.
        /// </summary>
        char[] Camera { get; }
        ISceneInfo SceneInfo { get; set; }
        IMaxJobRenderElements Re { get; set; }
        char[] Reserved { get; }
    }
}
