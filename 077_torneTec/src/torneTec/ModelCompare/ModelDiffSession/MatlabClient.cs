using torneTec.ModelCompare.ExportedServices.Base;
using torneTec.ModelCompare.ModelDiffSession.Helper;
using torneTec.ModelCompare.CommonHelpers.Helper;
using torneTec.ModelCompare.Base.Helper;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.MATLAB.MatlabConnection;
using torneTec.ModelCompare.CommonHelpers.Properties;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.MCOMatLabProcesses;
using System;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.Base.Logging;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Implementation of Matlab access client which uses the torneTec.MATLAB.MatlabConnection API
    /// to access Matlab engine instance started by the application
    /// </summary>
    public partial class MatlabClient : IDisposable, IMatlabClient
    {
        #region DataMembers

        /// <summary>
        /// MATLAB command that loads a model into memory without opening an editor window;
        /// ModelOpenCmd below opens the window as well.
        /// </summary>
        public const string ModelLoadCmd = @"load_system";

        public const string ModelOpenCmd = @"open_system";

        /// <summary>
        /// matlab internal data type ids 
        /// </summary>
        internal enum MxArrayClassId
        {
            /// <summary>
            /// id for cell type objects 
            /// </summary>
            MxCellClass = 1,

            /// <summary>
            /// id for structure 
            /// </summary>
            MxStructClass = 2,

            /// <summary>
            /// id for logical array 
            /// </summary>
            MxLogicalClass = 3,

            /// <summary>
            /// id for character array objects (strings)
            /// </summary>
            MxCharClass = 4,

            /// <summary>
            /// id for matlab numeric class double
            /// </summary>
            MxDoubleClass = 6,

            /// <summary>
            /// id for matlab numeric class single
            /// </summary>
            MxSingleClass = 7,

            /// <summary>
            /// id for matlab numeric class 
            /// </summary>
            MxInt8Class = 8,

            /// <summary>
            /// id for matlab numeric class 
            /// </summary>
            MxUint8Class = 9,

            /// <summary>
            /// id for matlab numeric class
            /// </summary>
            MxInt16Class = 10,

            /// <summary>
            /// id for matlab numeric class 
            /// </summary>
            MxUint16Class = 11,

            /// <summary>
            /// id for matlab numeric class int32
            /// </summary>
            MxInt32Class = 12,

            /// <summary>
            /// id for matlab numeric class
            /// </summary>
            MxUint32Class = 13,
        }

        /// <summary>
        /// Shared by all clients and starts at 1, so an id of 0 is never handed out from this seed.
        /// </summary>
        private static uint sID = 1;
        private IDSMLBaseCon matlabConnection;
        private bool matlabConnectionOpen;
        /// <summary>
        /// Guards matlabConnection and matlabConnectionOpen; take this lock before reading or
        /// changing either one, so a connection is never used while another thread closes it.
        /// </summary>
        private readonly object matlabConnectionLock = new object();
        /// <summary>
        /// Set once disposal has run, so a repeated Dispose call has nothing left to release.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Kept as an int rather than a bool so it can be read and set through Interlocked
        /// operations.
        /// </summary>
        private int newMatlabInstanceStarted;
        private bool isTargetLinkBatchModeOn;
        /// <summary>
        /// Fixed for the lifetime of the client and used to tell clients apart when several MATLAB
        /// instances run side by side.
        /// </summary>
        private readonly uint id;
        private bool isShutdown;

        /// <summary>
        /// Checks whether the application runs in batch mode. The property IsBatchClient reflects the state
        /// of the current matlab connection of a matlab client. This Matlab connection can be switch OFF and ON. In this case the Matlab batch mode 
        /// is not discontinued and will be restored as soon as the connection is switched on again.
        /// </summary>
        public bool IsBatchClient()
        {
            bool result = false;
            return result;
        }

        /// <summary>
        /// Gets the version of matlab.
        /// </summary>
        /// <value>The version of matlab.</value>
        public string MatlabVersion { get; }

        /// <summary>
        /// Gets all matlab version.
        /// </summary>
        /// <returns>A list of all supported matlab versions from config file</returns>
        public static IList<MatlabVersionInformation> GetAllMatlabVersion()
        {
            // The list comes from the configured installations, not from scanning the machine, so
            // an unlisted MATLAB never appears here.
            IList<MatlabVersionInformation> versionList =
                GlobalData.GetAllIntegratedMatlabInstallations();

            return versionList;
        }

        /// <summary>
        /// Gets the matlab process id.
        /// </summary>
        /// <value>The matlab process id.</value>
        public int MatlabProcessId { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is Matlab alive.
        /// </summary>
        /// <value><c>true</c> if this instance is Matlab alive; otherwise, <c>false</c>.</value>
        public bool IsMatlabAlive { get; }

        /// <summary>
        /// The Matlab startup dir path.
        /// </summary>
        public string MatlabStartupDirPath { get; set; }

        #endregion

        #region IDisposable implementation
        /// <summary>
        /// IDisposable. Invokes Dispose(true).
        /// </summary>
        public void Dispose()
        {
            // Runs the shared disposal path with managed resources included; the connection and
            // its lock must stay valid until it returns.
            this.Dispose(true);
        }
        #endregion
    }
}
