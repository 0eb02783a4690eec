// Stand-in for a PHS-bus processor board as the CLib driver reaches it: its identity, plug state, running
// state, the application program (JALRENOR) loaded to it, the board lock, and the CLib's loader that puts an application
// file onto it. It answers from what it was given and from what was done to it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using IMCInformation = torneTec.InterfaceDefinitions.PlatformManagement.Internal.IMCInformation;

namespace torneTec.ClibDriver.StandIn
{
    /// <summary>A board the driver lists: identity as given; states as the accesses and the loader left them.</summary>
    public sealed class StandInBoard : IClibPlatformInfo
    {
        /// <summary>The error code of a call to a board that is not plugged.</summary>
        public const int BoardNotPlugged = 3;

        /// <summary>The error code of a load to a board that was not locked first.</summary>
        public const int BoardNotLocked = 4;

        public StandInBoard(ClibPlatformType boardType, string boardName, int boardIndex, int serialNumber)
        {
            this.BoardType = boardType;
            this.BoardName = boardName;
            this.BoardIndex = boardIndex;
            this.SerialNumber = serialNumber;
        }

        public ClibPlatformType BoardType { get; }

        public string BoardName { get; }

        public int PortAddress { get; set; }

        public int SerialNumber { get; }

        public int BoardIndex { get; }

        public bool Plugged { get; set; } = true;

        /// <summary>The running state as the CLib numbers it: 0 reset, 1 booted, 2 loaded, 3 start, 4 running.</summary>
        public int RunningState { get; set; } = 1;

        public int BootState { get; set; }

        /// <summary>The application program the board holds (empty: none), its file date (yyyyMMddHHmmss) and state (JalrenorState).</summary>
        public string Application { get; private set; } = string.Empty;

        public string ApplicationDate { get; private set; } = string.Empty;

        public int ApplicationState { get; private set; }

        public bool InFlash { get; private set; }

        /// <summary>The id of the load that put the application on the board (a new one each load), and the properties set on the board.</summary>
        public Guid ApplicationGuid { get; private set; }

        internal Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();

        /// <summary>How many locks are held on the board, and how many applications were loaded to it.</summary>
        public int Locks { get; internal set; }

        public int LoadCount { get; private set; }

        internal void CheckPlugged()
        {
            if (!this.Plugged)
            {
                throw new ClibAccessException("Board " + this.BoardName + " is not plugged.", BoardNotPlugged);
            }
        }

        internal void Load(string application, bool targetFlash)
        {
            this.CheckPlugged();
            if (this.Locks == 0)
            {
                throw new ClibAccessException("Board " + this.BoardName + " is not locked.", BoardNotLocked);
            }

            this.Application = application;
            this.ApplicationDate = File.GetLastWriteTime(application).ToString("yyyyMMddHHmmss");
            this.InFlash = targetFlash;
            this.ApplicationGuid = Guid.NewGuid();
            this.ApplicationState = (int)JalrenorState.APP_RUNNING;
            this.RunningState = 4;
            this.LoadCount++;
        }

        internal void Reset()
        {
            this.CheckPlugged();
            this.ApplicationState = string.IsNullOrEmpty(this.Application) ? (int)JalrenorState.APP_NONE : (int)JalrenorState.APP_STOPPED;
            this.RunningState = 1;
        }

        internal void SetApplication(string application)
        {
            this.CheckPlugged();
            this.Application = application ?? string.Empty;
        }
    }

    /// <summary>The CLib access of one board (platform access and driver access in one).</summary>
    public sealed class StandInBoardAccess : IClibPlatformAccess, IClibAccess
    {
        private readonly StandInBoard board;

        public StandInBoardAccess(StandInBoard board)
        {
            this.board = board;
        }

        public StandInBoard Board => this.board;

        public IClibAccess ClibAccess => this;

        public void LockBoard()
        {
            this.board.CheckPlugged();
            this.board.Locks++;
        }

        public void UnlockBoard()
        {
            if (this.board.Locks > 0)
            {
                this.board.Locks--;
            }
        }

        public void UnlockProgram()
        {
        }

        public void ResetJALRENOR() => this.board.Reset();

        public void SetJALRENORApp(string application, string secondApplication) => this.board.SetApplication(application);

        public void SetJALRENORApp(string application) => this.board.SetApplication(application);

        public string GetJalrenorApp(out string lastModificationDate)
        {
            this.board.CheckPlugged();
            lastModificationDate = this.board.ApplicationDate;
            return this.board.Application;
        }

        public string GetLoadedApplication()
        {
            this.board.CheckPlugged();
            return Path.GetFileName(this.board.Application);
        }

        public int GetLoadedApplicationState() => this.board.ApplicationState;

        public Guid GetLoadedApplicationGUID() => this.board.ApplicationGuid;

        public object GetBoardProperty(string name) => this.board.Properties.TryGetValue(name, out object value) ? value : null;

        public void SetBoardProperty(string name, object value) => this.board.Properties[name] = value;

        public bool GetPlugState() => this.board.Plugged;

        public int GetProcessorState()
        {
            this.board.CheckPlugged();
            return this.board.RunningState;
        }

        public uint GetBootState() => (uint)this.board.BootState;

        public bool IsConfigSectionValid() => this.board.Plugged;

        public uint GetSerialNumber() => (uint)this.board.SerialNumber;

        public string GetLoadedApplicationDate() => this.board.ApplicationDate;

        public string GetApplicationInFlash() => this.board.InFlash ? this.board.Application : string.Empty;

        public CTRLRegisterFlags GetCTRLRegisterFlags() => CTRLRegisterFlags.None;

        public string GetVcmXmlStream() => string.Empty;

        public IClibSubItemInfoList SubItems { get; } = new NoSubItems();

        public void RefreshSubItems()
        {
        }

        public IMCInformation McInformation => null;

        public IEnumerable<IClibAccessMessage> CheckParameters() => new IClibAccessMessage[0];

        public IEnumerable<IClibAccessMessage> CheckExceptions() => new IClibAccessMessage[0];

        public IEnumerable<IClibAccessMessage> CheckMessageModule(bool resetCounter) => new IClibAccessMessage[0];

        public void Dispose()
        {
        }

        private sealed class NoSubItems : IClibSubItemInfoList
        {
            public int Count => 0;

            public IEnumerator<IClibSubItemInfo> GetEnumerator() => ((IEnumerable<IClibSubItemInfo>)new IClibSubItemInfo[0]).GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }

    /// <summary>The CLib's application loader: loads an application file onto the board of the access it was given (locked first).</summary>
    public sealed class StandInPngLoader : torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPNGLoader
    {
        private IClibAccess access;

        public bool InitLoader(Func<IClibAccess> clibAccessGetter)
        {
            this.access = clibAccessGetter();
            return this.access is StandInBoardAccess;
        }

        public bool LoadApplication(string application, bool targetFlash)
        {
            if (!(this.access is StandInBoardAccess boardAccess) || !File.Exists(application))
            {
                return false;
            }

            boardAccess.Board.Load(application, targetFlash);
            return true;
        }

        public bool ClearApplicationFlash() => false;

        public bool ClearCompleteFlash() => false;

        public void StartHardwareCheckLoop()
        {
        }

        public void Dispose()
        {
        }
    }
}
