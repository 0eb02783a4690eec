/*
 * Acts as the single in-process progress hub for one process. boot derives the log folder, the
 * base path and two pipe names from the process id, then starts a sender thread and a command
 * receiver thread that both get the same CStatusData object. init_cg opens a run: it resets that
 * shared data, configures the Logger, decides which message kinds to drop and hands out a new
 * handle. The progress calls queue data on the sender only while the status is CG_RUNNING and the
 * handle matches, and they report pause or cancel through their return value. term_cg closes the
 * run, so boot must come before init_cg, and shutdown makes boot possible again.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using torneTec.TargetLink.ProgressProxyInterface;
using System.Diagnostics;

namespace torneTec.TargetLink.ProgressProxy
{
    /// <summary>
    /// Singleton that forwards code generation progress to the sender thread
    /// and reads commands from the receiver thread.
    /// </summary>
    public class ProgressProxy : IProgressProxy
	{
        /// <summary>
        /// Created eagerly by the static initializer; with the private constructor this is the only
        /// instance, reached through Instance.
        /// </summary>
        private static readonly ProgressProxy sInstance = new ProgressProxy();
        private CThreadMsgSend m_ThreadMsgSend;
        private CThreadReceive m_ThreadReceive;

        /// <summary>
        /// CallPause waits on this event in one-second slices; setting it only shortens the current
        /// wait, because the loop ends only when pauseCG is false.
        /// </summary>
        public ManualResetEvent PauseEvent = new ManualResetEvent(false);

        /// <summary>
        /// Guards the increment of m_Flags.Handle so concurrent init_cg calls cannot hand out the
        /// same handle.
        /// </summary>
        private object _handleLock = new object();
        /// <summary>
        /// Shared run state: the same object is passed to both worker threads in InitMsgSendThread
        /// and InitCommandReceiverThread.
        /// </summary>
        private CStatusData m_Flags = new CStatusData();

        ~ProgressProxy()
        {
        }
        public static ProgressProxy Instance
        {
            get
            {
                return sInstance;
            }
        }

        private ProgressProxy()
        {
        }

        /// <summary>
        /// Does its work only while the status is NOT_INITIALIZED, so repeated calls are no-ops
        /// until shutdown resets the status; any exception is written to the event log and
        /// rethrown.
        /// </summary>
        public void boot(string AppsettingsPath)
        {
            try
            {
                if (m_Flags.ProgressStatus == CStatusData.EProgressStatus.NOT_INITIALIZED)
                {
                    m_Flags.LogBasePath = Path.Combine(AppsettingsPath, "Logs", "Xcg", "Progress");
                    // Must be set before the first InitLogging, which creates its log file under
                    // Logger.LogBasePath.
                    Logger.LogBasePath = m_Flags.LogBasePath;
                    m_Flags.TLBasePath = getTLBasePath();

                    CPhasesXML.Instance.boot(m_Flags.TLBasePath);

                    Process thisProc = Process.GetCurrentProcess();
                    // Pipe names carry the process id, e.g. id 4711 gives TLProgressSender_4711
                    // and TLProgressCommand_4711.
                    m_Flags.pipeNameSender = "TLProgressSender_" + thisProc.Id.ToString();
                    m_Flags.PIDofMatlab = thisProc.Id;
                    m_Flags.pipeNameReceiver = "TLProgressCommand_" + thisProc.Id.ToString();

                    InitMsgSendThread();
                    InitCommandReceiverThread();
                    // Set only after both threads have started, so a failing boot leaves the
                    // status at NOT_INITIALIZED and a later boot tries again.
                    m_Flags.ProgressStatus = CStatusData.EProgressStatus.WAITING;
                }
            }
            catch (Exception e)
            {
                Logger.WriteToEventLog(e.ToString());
                throw;
            }
        }

        private string getTLBasePath()
        {
            string assemblyLocation = Path.GetDirectoryName(Assembly.GetAssembly(typeof(ProgressProxy)).Location);
            // Goes three directory levels up from the folder holding this assembly, e.g.
            // root/a/b/c becomes root.
            string basePath = Path.GetFullPath(Path.Combine(assemblyLocation, "..", "..", ".."));
            return basePath;
        }

        public long init_cg(bool ShowWindow, int VerboseLevel)
        {
            // Any status other than WAITING, such as a run still at CG_RUNNING, first forces a
            // cleanup through term_cg with the wildcard handle -1.
            if (m_Flags.ProgressStatus != CStatusData.EProgressStatus.WAITING)       // something went wrong the last time. shutdown!
            {
                term_cg(-1);
            }

            // init some data
            m_Flags.DurationSLCallbackSec = 0;
            m_Flags.DurationTotal = 0;
            m_Flags.DurationHook = 0;
            m_Flags.DurationCG = 0;
            m_Flags.DurationPrepare = 0;

            // Stays -1 until set_number_of_CGUs supplies the real count.
            m_Flags.NumberOfCGUs = -1;
            m_Flags.CurrentCGU = 1;
            m_Flags.ExpectedTotalNumberOfPhase = 0;
            m_Flags.PreviousPhaseID = -1;
            m_Flags.showWindow = ShowWindow;
            m_Flags.verboseLevel = VerboseLevel;
            if (m_Flags.verboseLevel >= 1)
            {
                Logger.TurnLoggingOn = true;
            }
            else
            {
                Logger.TurnLoggingOn = false;
            }
            // TurnLoggingOn and VerboseLevel must be set before InitLogging, which reads them;
            // InitLogging returns an empty name when logging is off or no file could be opened.
            Logger.VerboseLevel = m_Flags.verboseLevel;
            m_Flags.LastLogFileName = Logger.Instance.InitLogging();
            Logger.Instance.LogVerbose(3, "ProgressProxy", "initializing codegeneration");

            // for efficiency: skip some types of messages depending on the verbose level 
            // and on the fact, that no window is shown
            if (m_Flags.verboseLevel >= 1 || m_Flags.showWindow)
            {
                m_Flags.IgnoreStepAndPhase = false;
            }
            else
            {
                m_Flags.IgnoreStepAndPhase = true;
            }
            if (m_Flags.verboseLevel >= 3 || m_Flags.showWindow)
            {
                m_Flags.IgnorePulse = false;
            }
            else
            {
                m_Flags.IgnorePulse = true;
            }
            if (m_Flags.verboseLevel >= 2 || m_Flags.showWindow)
            {
                m_Flags.IgnoreText = false;
            }
            else
            {
                m_Flags.IgnoreText = true;
            }
            m_Flags.cancelCG = false;
            m_Flags.pauseCG = false;
            // start_phase compares each phase id with this value, so with 0 a phase started with
            // id 0 sets pauseCG.
            m_Flags.breakpointPhase = 0;
            // Drops queued messages and recorded phase data from the previous run so they are not
            // sent or reported again.
            m_ThreadMsgSend.clearQueue();
            m_Flags.PhaseTickList.Clear();
            m_Flags.PhaseIDList.Clear();
            m_Flags.CGUList.Clear();

            // set new Handle
            long myHandle = 0;
            lock (_handleLock)
            {
                // Each run gets the previous value plus one, so calls that still carry an older
                // handle fail the handle checks and are ignored.
                m_Flags.Handle++;
                myHandle = m_Flags.Handle;
            }

            if (m_Flags.showWindow)
            {
                m_ThreadMsgSend.ShowWindow.Set();
            }

            m_Flags.ProgressStatus = CStatusData.EProgressStatus.CG_RUNNING;

            return myHandle;
        }

        /// <summary>
        /// Acts only for the current handle or the wildcard -1 and ignores any other value; it
        /// always returns 0.
        /// </summary>
        public long term_cg(long Handle)
        {
            if ((m_Flags.Handle == Handle) || (Handle == -1))
            {
                // The progress bar and the timings are finished before logging closes, so the
                // timing step can still be logged.
                m_ThreadMsgSend.setProgressBarMax();
                // calculating duration of current subsystem codegen
                m_Flags.CalculateSystemTiming();

                Logger.Instance.LogVerbose(3, "ProgressProxy", "terminate codegeneration");

                // give others a chance to do something...
                Thread.Yield();
                // set flags for inactive state
                m_Flags.showWindow = false;
                
                // to kill the GUIwindow on Client.
                m_ThreadMsgSend.WakeSender.Set();
                m_ThreadMsgSend.clearQueue();
                Thread.Yield();
                
                m_Flags.ProgressStatus = CStatusData.EProgressStatus.WAITING;
                // Logging is closed last, after the status is back to WAITING, so the messages
                // above still reach the log file.
                Logger.Instance.CloseLogging();
                Logger.TurnLoggingOn = false;

            }
            return 0;
        }

        public int set_number_of_CGUs(long Handle, int nofCGUs)
        {
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle))
            {
                m_Flags.NumberOfCGUs = nofCGUs;
                // Assumption: for every phase type, if present, there are at least NumberOfCGUs phases expected
                m_Flags.ExpectedTotalNumberOfPhase = CPhasesXML.Instance.NumberOfSinglePhases + CPhasesXML.Instance.NumberOfMultiplePhases * nofCGUs;
                m_ThreadMsgSend.sendCguName();
            }
            // The pause or cancel status is returned even when the call was ignored, so a caller
            // with a stale handle still sees it.
            return getReturnStatus();
        }

        public int set_CGU_name(long Handle, string CGUName)
        {
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle))
            {
                m_ThreadMsgSend.addCguName(CGUName);
            }
            return getReturnStatus();

        }
        public int set_model_name(long Handle, string modelName)
        {
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle))
            {
                m_ThreadMsgSend.addModelName(modelName);
            }
            return getReturnStatus();

        }


        /// <summary>
        /// Reaching the breakpoint phase sets pauseCG, so this and every later call return 5 until
        /// the pause is cleared; DebugDelay slows each phase start down.
        /// </summary>
        public int start_phase(long Handle, int PhaseID)
        {
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle))
            {
                m_ThreadMsgSend.addPhaseStart(PhaseID);
                if (PhaseID == m_Flags.breakpointPhase)
                {
                    m_Flags.pauseCG = true;
                }
                m_ThreadMsgSend.sendCguName();
                Thread.Sleep(m_Flags.DebugDelay);
            }
            return getReturnStatus();
        }
        /// <summary>
        /// Unlike the overload above, this one passes the CGU name through set_CGU_name instead of
        /// calling sendCguName.
        /// </summary>
        public int start_phase(long Handle, int PhaseID, string CGUName)
        {
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle))
            {
                set_CGU_name(Handle, CGUName);
                m_ThreadMsgSend.addPhaseStart(PhaseID);
                if (PhaseID == m_Flags.breakpointPhase)
                {
                    m_Flags.pauseCG = true;
                }
                Thread.Sleep(m_Flags.DebugDelay);
            }
            return getReturnStatus();
        }

        public int start_step(long Handle, int PhaseID, int StepID)
        {
            // Unlike start_phase, step messages are also dropped when IgnoreStepAndPhase is set.
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle)
                && (!m_Flags.IgnoreStepAndPhase)
                )
            {
                m_ThreadMsgSend.addStepStart(PhaseID, StepID);
                Thread.Sleep(m_Flags.DebugDelay);
            }
            return getReturnStatus();

        }
        public int pulse(long Handle)
        {
            if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle)
                && (!m_Flags.IgnorePulse)
                )
            {
                m_ThreadMsgSend.addPulse();
            }
            return getReturnStatus();

        }
        public int send_string(long Handle, string text)
        {
                        if ((m_Flags.ProgressStatus == CStatusData.EProgressStatus.CG_RUNNING) && (m_Flags.Handle == Handle)
                && (!m_Flags.IgnoreText)
                )
            {
                m_ThreadMsgSend.addString(text);
            }
            return getReturnStatus();

        }
        /// <summary>
        /// Profiling output goes to the log from verbose level 2 upward.
        /// </summary>
        public bool show_profiling_in_log()
        {
            bool retVal = false;
            if(m_Flags.verboseLevel >= 2)
            {
                retVal = true;
            }
            return retVal;
        }
        /// <summary>
        /// Blocks the caller inside CallPause until pauseCG is cleared, logging before and after;
        /// it always returns 0.
        /// </summary>
        public int pause()
        {
            Logger.Instance.LogNote("Pause", "Starting Pause");
            CallPause();
            Logger.Instance.LogNote("Pause", "Finished Pause");
            return 0;
        }
        public void user_cancel()
        {
            // Every later progress call returns 6; cancel takes priority over pause in
            // getReturnStatus.
            m_Flags.cancelCG = true;
        }

        /// <summary>
        /// Rechecks pauseCG at least once per second, so clearing the flag without signalling
        /// PauseEvent still ends the pause within about a second.
        /// </summary>
        public void CallPause()
        {
            while (m_Flags.pauseCG)
            {
                Thread.Yield();     // just in case
               if(PauseEvent.WaitOne(1000))
                {
                    // Reset after a successful wait so the next loop pass blocks again instead of
                    // spinning.
                    PauseEvent.Reset();
                }
            }
            return;
        }

        private void InitCommandReceiverThread()
        {
            // A thread that is no longer alive is discarded and replaced; a live one is reused as
            // it is.
            if ((m_ThreadReceive != null) && (!m_ThreadReceive.IsAlive))
            {
                m_ThreadReceive.Running = false;
                m_ThreadReceive.Abort();
                m_ThreadReceive = null;
            }
            if (m_ThreadReceive == null)
            {
                m_ThreadReceive = new CThreadReceive();
                m_ThreadReceive.Start(m_Flags);
                Thread.Yield();
            }
        }
        private void InitMsgSendThread()
        {
            if ((m_ThreadMsgSend != null) && (!m_ThreadMsgSend.IsAlive))
            {
                m_ThreadMsgSend.Running = false;
                m_ThreadMsgSend.Abort();
                m_ThreadMsgSend = null;
            }
            if (m_ThreadMsgSend == null )
            {
                m_ThreadMsgSend = new CThreadMsgSend();
                m_ThreadMsgSend.Start(m_Flags);
                Thread.Yield();
            }
        }
        /// <summary>
        /// Stops both worker loops, forces term_cg, then sets NOT_INITIALIZED so boot runs again on
        /// its next call.
        /// </summary>
        public void shutdown()
        {
            Logger.Instance.LogVerbose(3, "MyProgress", "shutdown");
            m_ThreadMsgSend.Running = false;
            m_ThreadReceive.Running = false;
            term_cg(-1);
            m_Flags.ProgressStatus = CStatusData.EProgressStatus.NOT_INITIALIZED;
            return;
        }

        /// <summary>
        /// Returns 0 normally, 5 while paused and 6 after a cancel.
        /// </summary>
        private int getReturnStatus()
        {
            int retval = 0;

            //   5: pausing
            //   6: cancel

            if (m_Flags.cancelCG == true) { retval = 6; }
            else if (m_Flags.pauseCG == true) { retval = 5; }

            return retval;
        }

        #region interface for TargetLink and debugging
        public int get_verbose_level(long Handle)
        {
            // access not within Start/Stop; return Level 0.
            if (m_Flags.Handle != Handle)
            {
                return 0;
            }
            return m_Flags.verboseLevel;
        }

        public bool get_dialog_enabled(long Handle)
        {
            // access not within Start/Stop; return false.
            if (m_Flags.Handle != Handle)
            {
                return false;
            }
            return m_Flags.showWindow;
        }

        // return the number of registered phaseIDs
        public int get_number_of_phases()
        {
            return m_Flags.PhaseIDList.Count;
        }

        // return phaseID at specified position
        public int get_phase_id(int PhaseIndex)
        {
            int PhaseID = -1;
            // Returns -1 when the index is past the end of the list; get_phase_ticks does the
            // same.
            if (m_Flags.PhaseIDList.Count > PhaseIndex)
            {
                PhaseID = m_Flags.PhaseIDList[PhaseIndex];
            }
            return PhaseID;
        }

        // return phase duration in ticks at specified position
        public long get_phase_ticks(int PhaseIndex)
        {
            long myLong = -1;
            if (m_Flags.PhaseTickList.Count > PhaseIndex)
            {
                myLong = m_Flags.PhaseTickList[PhaseIndex];
            }
            return myLong;
        }
        public void add_SLCallback_durationSec(double time)
        {
            // The callback time is kept in seconds, while the other durations are kept as ticks
            // and converted by the getters below.
            m_Flags.DurationSLCallbackSec += time;
        }
        public double get_SLCallback_durationSec()
        {
            return m_Flags.DurationSLCallbackSec;
        }
        public double get_hook_fcn_durationSec()
        {
            return TimeSpan.FromTicks(m_Flags.DurationHook).TotalSeconds;
        }

        public double get_preparation_durationSec()
        {
            return TimeSpan.FromTicks(m_Flags.DurationPrepare).TotalSeconds;
        }
        public double get_codegen_durationSec()
        {
            return TimeSpan.FromTicks(m_Flags.DurationCG).TotalSeconds;
        }

        public double get_total_durationSec()
        {
            return TimeSpan.FromTicks(m_Flags.DurationTotal).TotalSeconds;
        }

        // return DateTime in Ticks; to help in Simulink
        public long get_ticks_now()
        {
            // Local-time ticks in 100-nanosecond units, comparable with the DurationXXX tick
            // values.
            return DateTime.Now.Ticks;
        }

        public void set_debug(string cmd, int value)
        {
            Logger.Instance.LogVerbose(1, "set_debug", $"{cmd} = {value}");
            // Lowercasing makes command names case-insensitive; unknown commands are ignored, and
            // any nonzero value turns the extended mode on.
            cmd = cmd.ToLower();
            switch (cmd)
            {
                case "delay":
                    m_Flags.DebugDelay = value;
                    break;
                case "extendeddialog":
                case "extended":
                    if (value == 0) { m_Flags.DebugModus = false; }
                    else { m_Flags.DebugModus = true; }
                    break;
                default:
                    break;
            }
            
        }

        public int get_debug(string cmd)
        {
            int result = -1;
            cmd = cmd.ToLower();
            switch (cmd)
            {
                case "delay":
                    result = m_Flags.DebugDelay;
                    break;
                default:
                    // Any command other than delay yields 0.
                    result = 0;
                    break;
            }
            return result;
        }

		public string get_last_logfile_name()
		{
            // Empty when the last InitLogging ran with logging off or could not open a file.
            return m_Flags.LastLogFileName;
		}
		#endregion
	}
}
