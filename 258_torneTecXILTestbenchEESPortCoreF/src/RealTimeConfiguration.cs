/*
 * Drives fault-set tracing and a software-trigger sequence on a real-time platform. Initialize
 * checks that the five tracing variable paths are set, builds a variable-access application from
 * SystemDescriptionFilePath and PlatformName, checks that each variable resolves, zeroes them,
 * opens the board that holds the trigger variable, and generates the sequence file. CreateSequence
 * then encodes condition-watcher data into a parameter stream and starts a sequence on that board.
 * The Set and Get methods write and read single tracing variables as unsigned values through the
 * shared application object. Dispose zeroes the variables, and both it and Deinitialize delete the
 * application, remove matching sequences and release the board, so Initialize must run first.
 */
using System;
using System.IO.Ports;
using System.Text.RegularExpressions;
using torneTec.RealTimeTesting.RealTimeTestManager.Core;
using SolneRel;
using torneTec.XIL.Testbench.EESPort.BcgUtilities;
using torneTec.XIL.Testbench.EESPort.BcgUtilities.Factory;
using torneTec.XIL.Testbench.EESPort.BcgUtilities.Model;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Common;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Settings;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Class representing a <see cref="RealTimeConfiguration"/>.
    /// </summary>
    [DataContract(IsReference = true)]
    public class RealTimeConfiguration : IExtensibleDataObject, IDisposable
    {
        /// <summary>
        /// Lock object used when writing variable values.
        /// </summary>
        private static readonly object LockObject = new object();

        #region properties

        /// <summary>
        /// Backing field for ExtensionData. The data contract serializer keeps members it does not
        /// recognise here, so they survive a deserialize-then-serialize round trip.
        /// </summary>
        private ExtensionDataObject extensionDataObjectvalue;

        /// <summary>
        /// Gets or sets the structure that contains the extra data for a version tolerant serializable type.
        /// </summary>
        /// <remarks>
        /// For further information see https://msdn.microsoft.com/en-us/library/system.runtime.serialization.iextensibledataobject%28v=vs.110%29.aspx.
        /// </remarks>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataObjectvalue;
            }
            set
            {
                this.extensionDataObjectvalue = value;
            }
        }

        /// <summary>
        /// Gets or sets a value, which describes if the RealTimeConfiguration is active.
        /// </summary>
        bool enabled;
        /// <summary>
        /// Serialized with the data contract; the setter is internal. The guards in this class test
        /// Tracing.Enabled and OfflineMode.Enabled, not this property.
        /// </summary>
        [DataMember]
        public bool Enabled
        {
            get
            {
                return this.enabled;
            }
            internal set
            {
                this.enabled = value;
            }
        }

        /// <summary>
        /// Gets the <see cref="RealTimeTracing"/> instance, which holds the configuration for the tracing.
        /// </summary>
        [DataMember]
        public RealTimeTracing Tracing { get; internal set; }

        #region software trigger specific

        /// <summary>
        /// Created in the constructor with this instance as its owner, and serialized with the data
        /// contract.
        /// </summary>
        [DataMember]
        public RealTimeSoftwareTrigger SoftwareTrigger { get; internal set; }

        /// <summary>
        /// Created once in the constructor and disposed only in Dispose. Each call to
        /// GenerateBcgSoftwareTriggerSequence uses it to produce bcgFile.
        /// </summary>
        IBcgFileGenerator bcgFileControl = null;
        /// <summary>
        /// Holds the most recently generated file, whose FullPath becomes
        /// SoftwareTriggerBCGFilePath; Dispose clears it.
        /// </summary>
        ISignedBcgFile bcgFile = null;
       
        /// <summary>
        /// Gets the name of the platform in which to run the bcg file.
        /// </summary>
        [DataMember]
        public string PlatformName { get; internal set; }

        /// <summary>
        /// Gets the path of the system description file used for the tracing.
        /// </summary>
        [DataMember]
        public string SystemDescriptionFilePath { get; internal set; }

        /// <summary>
        /// Gets or sets the instance of <see cref="DsCDTADNApplication"/>.
        /// </summary>
        private DsCDTADNApplication DTApplication { get; set; }

        /// <summary>
        /// Gets or sets the instance of <see cref="DsCDTADNApplConfiguration"/>.
        /// </summary>
        private DsCDTADNApplConfiguration DTADNApplConf { get; set; }

        /// <summary>
        /// Gets or sets the name access board access.
        /// </summary>
        private string AccessBoardString { get; set; }

        /// <summary>
        /// Gets or sets the name of the bcg file.
        /// </summary>
        private string SoftwareTriggerBCGFilePath { get; set; }

        /// <summary>
        /// Gets or sets the instance RTT-board.
        /// </summary>
        private Board Board { get; set; }

        /// <summary>
        /// Gets or sets the instance of <see cref="ServerCollection"/>.
        /// </summary>
        private ServerCollection ServerCollection { get; set; }
        /// <summary>
        /// Gets or sets the instance of software trigger <see cref="Sequence"/>.
        /// </summary>
        private Sequence SoftwareTriggerSequence { get; set; }

        /// <summary>
        /// Gets whether the RealTimeTestManager software trigger sequence is running or not.
        /// </summary>
        public bool IsSoftwareTriggerSequenceRunning
        {
            get
            {
                // SoftwareTriggerSequence is null until CreateSequence succeeds and again after
                // ReleaseBoard, so this returns false instead of dereferencing null.
                if (this.SoftwareTriggerSequence == null)
                {
                    return false;
                }
                else
                {
                    return this.SoftwareTriggerSequence.State == SequenceState.SequenceStateRunning;
                }
            }
        }

        /// <summary>
        /// Gets or sets the sequence description.
        /// </summary>
        private string SequenceDescription { get; set; }

        /// <summary>
        /// Gets or sets the parent FiuData.
        /// </summary>
        private FiuData ParentFiuData { get; set; }

        #endregion

        #endregion properties

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimeConfiguration"/> class.
        /// </summary>
        internal RealTimeConfiguration(FiuData parentFiuData)
        {
            // AccessBoard reads the configuration name from the parent for the sequence
            // description, and CreateSequence reads its fault sets.
            ParentFiuData = parentFiuData;
            // Tracing and SoftwareTrigger receive this instance as their owner.
            this.Tracing = new RealTimeTracing(this);
            this.SoftwareTrigger = new RealTimeSoftwareTrigger(this);
            this.DTApplication = null;
            // One legacy generator is created per instance with a null argument and is reused by
            // every call to GenerateBcgSoftwareTriggerSequence.
            BcgFileGeneratorFactory factory = new BcgFileGeneratorFactory();
            bcgFileControl = factory.CreateLegacyBcgFileGenerator(null);

        }

        #endregion constructors

        /// <summary>
        /// Regenerates the sequence file on every call. If the generator returns null, the path
        /// becomes null, and File.Exists in CreateSequence then returns false for it.
        /// </summary>
        internal void GenerateBcgSoftwareTriggerSequence()
        {
            this.bcgFile = this.bcgFileControl.GenerateBcgFile();
            this.SoftwareTriggerBCGFilePath = this.bcgFile?.FullPath;
        }

        /// <summary>
        /// Must run before any variable read or write and before CreateSequence. The order matters:
        /// the paths are validated, the application is built, every variable is probed and zeroed,
        /// the board name is resolved from the trigger variable, the board is opened, and only then
        /// is the sequence file generated.
        /// </summary>
        internal void Initialize()
        {
            // When tracing is off or offline mode is on, nothing is connected and DTApplication
            // and Board stay null; CreateSequence then does nothing because Board is null.
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled.");
                }

                return;
            }

            // Each of the five paths must be non-empty. An empty one is handed to
            // FiuExceptionHandler together with the resource name of that setting, before any
            // connection is attempted.
            if (string.IsNullOrEmpty(this.Tracing.ActiveErrorSetVariable))
            {
                FiuExceptionHandler.ThrowFiuSystemException(193, new object[] { Resources.TRACE_ACTIVEERRORSET });
            }

            if (string.IsNullOrEmpty(this.Tracing.ErrorActivatedVariable))
            {
                FiuExceptionHandler.ThrowFiuSystemException(193, new object[] { Resources.TRACE_ERRORACTIVATED });
            }

            if (string.IsNullOrEmpty(this.Tracing.ErrorSwitchingVariable))
            {
                FiuExceptionHandler.ThrowFiuSystemException(193, new object[] { Resources.TRACE_ERRORSWITCHING });
            }

            if (string.IsNullOrEmpty(this.Tracing.FlagsVariable))
            {
                FiuExceptionHandler.ThrowFiuSystemException(193, new object[] { Resources.TRACE_FLAGS });
            }

            if (string.IsNullOrEmpty(this.Tracing.TriggerVariable))
            {
                FiuExceptionHandler.ThrowFiuSystemException(193, new object[] { Resources.TRACE_TRIGGER });
            }            

            // Any exception other than the library exception that CreateDTApplication handles
            // itself reaches this catch and is wrapped together with the platform name.
            try
            {
                this.CreateDTApplication();
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(197, ex, new object[] { this.PlatformName });
            }

            // CreateDTApplication sets DTApplication to null when it catches a library exception,
            // so this check skips the remaining steps in that case.
            if (this.DTApplication != null)
            {
                // varname keeps the path that was last tried, so the catch below reports the exact
                // variable that did not resolve, together with the system description file.
                string varname = string.Empty;

                try
                {
                    varname = GetUnescapedString(this.Tracing.ActiveErrorSetVariable);
                    // getVariableInfos is called only to prove that each unescaped path resolves;
                    // its result is discarded.
                    DTApplication.getVariableInfos(varname);

                    varname = GetUnescapedString(this.Tracing.ErrorActivatedVariable);
                    DTApplication.getVariableInfos(varname);

                    varname = GetUnescapedString(this.Tracing.ErrorSwitchingVariable);
                    DTApplication.getVariableInfos(varname);

                    varname = GetUnescapedString(this.Tracing.FlagsVariable);
                    DTApplication.getVariableInfos(varname);

                    varname = GetUnescapedString(this.Tracing.TriggerVariable);
                    DTApplication.getVariableInfos(varname);
                }
                catch (Exception ex)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(202, ex, new object[] { varname , this.SystemDescriptionFilePath});
                }

                // All five variables start from zero before the board is opened and the sequence
                // file is generated.
                this.ResetVariables();

                // The board name is derived from the processor that holds the trigger variable, so
                // AccessBoard opens the board where that variable lives.
                this.AccessBoardString = RealTimeConfiguration.GetAccessBoardName(this.DTApplication, this.Tracing.TriggerVariable);

                this.AccessBoard();

                this.GenerateBcgSoftwareTriggerSequence();
            }
            
        }

        /// <summary>
        /// Uses the same guard as Initialize, so it does nothing when tracing is off or offline.
        /// Unlike Dispose, it neither zeroes the variables nor disposes the file generator.
        /// </summary>
        internal void Deinitialize()
        {
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return;
            }
            // Sequences must be removed while Board is still set, because RemoveSequences finds
            // them through Board.Sequences and ReleaseBoard clears Board afterwards.
            this.RemoveSequences(true);

            if (this.DTApplication != null)
            {
                this.DTApplication.deleteObject();
                this.DTApplication = null;
            }

            this.ReleaseBoard();
        }

        /// <summary>
        /// Sets the value of the active error set index variable.
        /// </summary>
        /// <param name="value">Index of the active error set.</param>
        public void SetActiveErrorSetVariable(uint value)
        {
            // Returns without writing when tracing is off or offline mode is on; the value is then
            // silently dropped.
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return;
            }

            // WriteVariableValue unescapes the path, takes the shared lock and writes the value.
            // Any failure, including a null DTApplication when Initialize has not built one, is
            // reported with the value and the setting name.
            try
            {
                this.WriteVariableValue(this.Tracing.ActiveErrorSetVariable, value);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(194, ex, new object[] { value, Resources.TRACE_ACTIVEERRORSET });
            }
        }

        /// <summary>
        /// Sets the value of the error switching variable.
        /// </summary>
        /// <param name="value">Index of the active error set.</param>
        public void SetErrorSwitchingVariable(uint value)
        {
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return;
            }
            try
            {
                // Same write path as the other setters; only the target variable and the resource
                // name in the report differ.
                this.WriteVariableValue(this.Tracing.ErrorSwitchingVariable, value);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(194, ex, new object[] { value, Resources.TRACE_ERRORSWITCHING });
            }
        }

        /// <summary>
        /// Sets the value of the error activated variable.
        /// </summary>
        /// <param name="value">Index of the active error set.</param>
        public void SetErrorActivatedVariable(uint value)
        {
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return;
            }

            try
            {
                // Same write path; failures are reported with the value and the error-activated
                // setting name.
                this.WriteVariableValue(this.Tracing.ErrorActivatedVariable, value);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(194, ex, new object[] { value, Resources.TRACE_ERRORACTIVATED });
            }
        }

        /// <summary>
        /// Sets the value of the trigger variable.
        /// </summary>
        /// <param name="value">Index of the active error set.</param>
        public void SetTriggerVariable(uint value)
        {
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return;
            }

            try
            {
                // Same write path. GetSoftwareTriggerState maps the value written here: 0 to
                // Start, 1 to Stop, 2 to Active and 3 to Inactive.
                this.WriteVariableValue(this.Tracing.TriggerVariable, value);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(194, ex, new object[] { value, Resources.TRACE_TRIGGER });
            }
        }

        /// <summary>
        /// Gets the value of the active error switching variable.
        /// </summary>
        /// <returns>The value of the active error switching variable.</returns>
        public uint GetActiveErrorSetVariable()
        {
            // Zero is returned when tracing is off or offline, so callers cannot tell this case
            // apart from a stored zero.
            uint value = 0;

            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return value;
            }

            try
            {
                // ReadVariableValue converts the platform value with Convert.ToUInt32. A negative
                // or non-numeric value fails here and is reported with the setting name.
                value = this.ReadVariableValue(this.Tracing.ActiveErrorSetVariable);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(195, ex, new object[] {  Resources.TRACE_ACTIVEERRORSET });
            }

            return value;
        }

        /// <summary>
        /// Gets the value of the error switching variable.
        /// </summary>
        /// <returns>The value of the active error switching variable.</returns>
        public uint GetErrorSwitchingVariable()
        {
            uint value = 0;

            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return value;
            }

            try
            {
                // Same read path as GetActiveErrorSetVariable, with its own setting name in the
                // report.
                value = this.ReadVariableValue(this.Tracing.ErrorSwitchingVariable);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(195, ex, new object[] { Resources.TRACE_ERRORSWITCHING });
            }

            return value;
        }

        /// <summary>
        /// Gets the value of the error activated variable.
        /// </summary>
        /// <returns>The value of the error activated variable.</returns>
        public uint GetErrorActivatedVariable()
        {
            uint value = 0;

            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Tracing disabled or EESPort is in Offline mode.");
                }

                return value;
            }
            try
            {
                // Same read path, with the error-activated setting name in the report.
                value = this.ReadVariableValue(this.Tracing.ErrorActivatedVariable);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(195, ex, new object[] { Resources.TRACE_ERRORACTIVATED });
            }

            return value;
        }

        /// <summary>
        /// Gets the value of the trigger variable.
        /// </summary>
        /// <returns>The value of the error activated variable.</returns>
        public uint GetTriggerVariable()
        {
            uint value = 0;

            // Unlike the other getters, this returns zero without writing to the log.
            if (!this.Tracing.Enabled || OfflineMode.Enabled)
            {
                return value;
            }
            try
            {
                value = this.ReadVariableValue(this.Tracing.TriggerVariable);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(195, ex, new object[] { Resources.TRACE_TRIGGER });
            }

            return value;
        }

        /// <summary>
        /// Gets the respective <see cref="FiuSoftwareTriggerState"/> for the value of the trigger variable
        /// </summary>
        /// <returns></returns>
        public FiuSoftwareTriggerState GetSoftwareTriggerState()
        {
            // For example, a trigger value of 2 gives Active. Any value above 3, and the zero
            // returned when tracing is off or offline, both give Start.
            FiuSoftwareTriggerState value = FiuSoftwareTriggerState.Start;
            switch (this.GetTriggerVariable())
            {
                case 0:
                    value = FiuSoftwareTriggerState.Start;
                    break;

                case 1:
                    value = FiuSoftwareTriggerState.Stop;
                    break;

                case 2:
                    value = FiuSoftwareTriggerState.Active;
                    break;

                case 3:
                    value = FiuSoftwareTriggerState.Inactive;
                    break;
                default:
                    value = FiuSoftwareTriggerState.Start;
                    break;


            }

            return value;
        }
        /// <summary>
        /// Deletes any earlier application first, so each instance holds at most one. The settings
        /// are applied to a configuration made from SystemDescriptionFilePath and are committed by
        /// applyConfiguration(false).
        /// </summary>
        internal void CreateDTApplication()
        {
            bool useNewPathSyntax = true;
            bool showHiddenVariables = true;

            if (this.DTApplication != null)
            {
                this.DTApplication.deleteObject();
            }

            this.DTApplication = new DsCDTADNApplication();

            try
            {
                this.DTADNApplConf = this.DTApplication.createApplConfiguration(this.SystemDescriptionFilePath);
                this.DTADNApplConf.setActivateScaling(false);
                this.DTADNApplConf.setUseNewPathSyntax(useNewPathSyntax);
                this.DTADNApplConf.setShowHiddenVariables(showHiddenVariables);
                // A system description that lists no processor indices is reported before any
                // platform is appended.
                if (this.DTADNApplConf.getSdfInfos().getProcessorIndices().Count == 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(200, new object[] { this.SystemDescriptionFilePath });                    
                }
                // The platform is appended by PlatformName with a physical connection type.
                this.DTADNApplConf.appendPlatform(this.PlatformName, DsEDTADNConnectionType.eCTPhysical);
                this.DTADNApplConf.setLockProgram(true);
                this.DTADNApplConf.setDaqService(DsEDTADNDaqService.eDtDaq, false);
                this.DTApplication.applyConfiguration(false);
            }
            catch (DsDTADNException ex)
            {
                // Only the library exception is caught here. The half-built application is deleted
                // and the property is set to null, which Initialize's null check relies on; other
                // exceptions propagate to Initialize's catch.
                if (this.DTApplication != null)
                {
                    this.DTApplication.deleteObject();
                    this.DTApplication = null;
                }

                // The ThrowFiuSystemException call is meant to end the method here.
                FiuExceptionHandler.ThrowFiuSystemException(92, ex, new object[] {ex.Message});
            }
        }

        /// <summary>
        /// Resolves a chain of lookups: trigger path, then processor index, then member application
        /// name, then platform identifier, then platform part number and partition. Needs an
        /// application whose configuration has already been applied. AccessBoard rejects an empty
        /// result.
        /// </summary>
        public static string GetAccessBoardName(DsCDTADNApplication dTApplication, string triggerVariable)
        {
            string accessBoardName = String.Empty;

            try
            {
                DsCDTADNApplConfiguration applConf = dTApplication.getApplConfiguration();
                // The path is unescaped the same way as for reads and writes, so the lookup sees
                // the same name that Initialize checked.
                string varname = GetUnescapedString(triggerVariable);
                int triggerProcIdx = dTApplication.getVariableInfos(varname).getProcessorIdx();
                string appName = applConf.getSdfInfos().getMemberApplicationNameByProcIdx(triggerProcIdx);
                string platformId = dTApplication.getPlatformIdentifierByMemberApplicationName(appName);

                string platformPartNumber = string.Empty;
                string partitionName = string.Empty;
                IList<string> memberApplicationNames = new List<string>();
                // The part number and partition name are filled through ref arguments.
                DsCDTADNApplication.getPlatformInfos(platformId, ref platformPartNumber, ref memberApplicationNames, ref partitionName);

                // For this one part number, the board name is the platform identifier alone.
                if (platformPartNumber == "DS1104")    // DS1104 case
                {
                    accessBoardName = string.Format("{0}", platformId);
                }
                else  // DS1006, DS1007, SCALEXIO cases
                {
                    // For example, partition "P1" and application "App" give "P1/App".
                    accessBoardName = string.Format("{0}/{1}", partitionName, appName);
                }

            }
            catch (DsDTADNException ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(92, ex, new object[] { ex.Message });
            }

            return accessBoardName;
        }

        /// <summary>
        /// Disposes in reverse order of creation: sequence, then board, then server collection.
        /// Each reference is set to null, so a repeated call skips objects that are already
        /// released.
        /// </summary>
        private void ReleaseBoard()
        {
            if (this.SoftwareTriggerSequence != null)
            {
                this.SoftwareTriggerSequence.Dispose();
                this.SoftwareTriggerSequence = null;
            }

            if (this.Board != null)
            {
                this.Board.Dispose();
                this.Board = null;
            }

            if (this.ServerCollection != null)
            {
                this.ServerCollection.Dispose();
                this.ServerCollection = null;
            }
        }

        private void AccessBoard()
        {
            // An empty name is reported before any existing board or sequence is released.
            if (string.IsNullOrEmpty(this.AccessBoardString))
            {
                FiuExceptionHandler.ThrowFiuSystemException(212, new object[] { AccessBoardString });
            }

            // Earlier references are released before a new collection and board are opened. They
            // are disposed and cleared.
            this.ReleaseBoard();

            try
            {
                // A fresh collection is opened and the board is accessed through it, with false as
                // the second argument.
                this.ServerCollection = new ServerCollection();
                this.Board = this.ServerCollection.AccessBoard(this.AccessBoardString, false);
                Logging.Write("Access board completed. AccessBoardName: {0}", this.AccessBoardString);
                // RemoveSequences matches sequences by this exact text. Changing any part of it
                // (product name, version, configuration name or trigger path) leaves sequences
                // created under the old text unmatched.
                this.SequenceDescription = string.Format(Resources.SEQUENCE_DESCRIPTION,
                                                        Common.Resources.EESPORT_PRODUCT_NAME,
                                                        Common.Resources.IMPLEMENTATION_VERSION,
                                                        this.ParentFiuData.FiuErrorConfiguration.Name,
                                                        this.Tracing.TriggerVariable);
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(215, ex, new object[] { ex.Message });
            }
        }

        /// <summary>
        /// With update false, every fault set with a condition watcher is encoded. With update
        /// true, only those positioned after ActiveErrorSetIndex are. For example, with condition
        /// watchers at list positions 1, 3 and 4 and ActiveErrorSetIndex 2, only positions 3 and 4
        /// are sent.
        /// </summary>
        internal void CreateSequence(bool update)
        {
            // Returns at once unless at least one fault set's trigger uses a condition watcher.
            if (!ParentFiuData.FiuErrorConfiguration.FiuErrorSets.Any(x=> x.FiuTrigger.Watcher is FiuConditionWatcher))
            {
                return;
            }

            // defines must be uniquely identifiable which is stated in the FCD file
            List<Tuple<int, string, string>> temp;

            // With no board (tracing off, offline mode, or Initialize not run), nothing is
            // created.
            if (this.Board != null)
            {
                try
                {
                    // The path comes from GenerateBcgSoftwareTriggerSequence and must point at an
                    // existing file.
                    if (!System.IO.File.Exists(this.SoftwareTriggerBCGFilePath))
                    {
                        Logging.Write(Resources.FCD_FILE_NOT_FOUND, this.SoftwareTriggerBCGFilePath);
                        FiuExceptionHandler.ThrowFiuSystemException(211, new object[] { this.SoftwareTriggerBCGFilePath });                        
                    }

                    // write defines to XIL API sequence                    
                    IEnumerable<FiuErrorSet> conditionWatchers;

                    if (update)
                    {
                        // get all indexes of conditionWatchers that are above ActiveErrorSetIndex
                        var activeErrorSetIndex = ParentFiuData.FiuErrorConfiguration.ActiveErrorSetIndex;
                        // IndexOf compares list position, not the set's Index property, and it
                        // scans the list once for every element.
                        conditionWatchers = ParentFiuData.FiuErrorConfiguration.FiuErrorSets
                            .Where(x => x.Watcher is FiuConditionWatcher)
                            .Where(x => ParentFiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(x) > activeErrorSetIndex);
                    }
                    else
                    {
                        // get all indexes of conditionWatchers
                        conditionWatchers = ParentFiuData.FiuErrorConfiguration.FiuErrorSets
                                            .Where(x => x.Watcher is FiuConditionWatcher);
                    }

                    // Returns when nothing is left to encode, so no sequence is created.
                    if (!conditionWatchers.Any())
                    {
                        return;
                    }

                    // create Id
                    var valueTuples = conditionWatchers
                        .Select(y => { return (y.Index, ((FiuConditionWatcher)y.Watcher)); }).ToList();

                    // Defines from all selected watchers are flattened, and duplicates are removed
                    // by Distinct under the define type's default equality. The remaining defines
                    // are numbered from 0 in first-seen order. For example, watcher A with
                    // (x,1),(y,2) and watcher B with (y,2),(z,3) give the ids 0 for x=1, 1 for y=2
                    // and 2 for z=3.
                    temp = valueTuples
                        .SelectMany(x => { return x.Item2.Defines; })
                        .Distinct()
                        .Select((y, index) => new Tuple<int, string, string>(index, y.Key, y.Value)).ToList();

                    // Each id row becomes a three-element object array of id, key and value.
                    object[] idCounterDefines = temp.Select(x => new object[] { x.Item1, x.Item2, x.Item3 }).ToArray().Cast<object>().ToArray();

                    // The parameter layout, in order, is: trigger path, active error set path
                    // (both as stored, not unescaped), the define table, then one entry per
                    // watcher holding Index, Condition, Timeout and the ids of its defines. In the
                    // example above, watcher B gets ids [1, 2].
                    object[] sequenceVariables = new List<object>() {
                        Tracing.TriggerVariable,
                        Tracing.ActiveErrorSetVariable,
                        idCounterDefines,
                        valueTuples.Select(fiuConditionWatcher => { return new List<object>() {
                                                                fiuConditionWatcher.Index,
                                                                fiuConditionWatcher.Item2.Condition,
                                                                fiuConditionWatcher.Item2.Timeout,
                                                                fiuConditionWatcher.Item2.Defines.Select(define => temp.FirstOrDefault(x => x.Item2 == define.Key && x.Item3 == define.Value)).Select(y => y.Item1).Cast<object>().ToArray()};
                        }).Select(watcher => watcher.ToArray()).ToArray().Cast<object>().ToArray()
                    }.ToArray();
                    // The encoder is reached two parent levels above Board.
                    byte[] ParamsByteStream = this.Board.Parent.Parent.EncodeToByteStream(sequenceVariables);

                    // The sequence is created with SequenceDescription, so RemoveSequences can
                    // find it later.
                    Logging.Write("Creating XIL API EESPort RTT Sequence");
                    // create sequence
                    this.SoftwareTriggerSequence = this.Board.SequenceCollection.CreateAndWait(this.SoftwareTriggerBCGFilePath,
                                                                                               ParamsByteStream,
                                                                                               SequenceChannel.Channel0,
                                                                                               1,
                                                                                               0,
                                                                                               this.SequenceDescription);
                    Logging.Write("XIL API EESPort RTT Sequence running. Name: {0}, Description: {1}", this.SoftwareTriggerSequence.Name, this.SoftwareTriggerSequence.Description);

                    // Starts the sequence unless it is already running.
                    this.RunSequence();
                }
                catch (Exception ex)
                {
                    // On any failure, sequences carrying this description are removed, with
                    // warnings, before the error is reported, so a sequence created just before
                    // the failure is taken off the board.
                    this.RemoveSequences(true);
                    FiuExceptionHandler.ThrowFiuSystemException(213, ex, new object[] { ex.Message });
                }
            }
        }

        private void RunSequence()
        {
            // Null here means CreateAndWait did not assign a sequence.
            if (this.SoftwareTriggerSequence == null)
            {
                FiuExceptionHandler.ThrowFiuSystemException(92, new object[] { "Software Trigger RTT Sequence is null" });
            }

            try
            {
                // Run is only called when the sequence is not already running, so a second call
                // does nothing.
                if (!this.IsSoftwareTriggerSequenceRunning)
                {
                    this.SoftwareTriggerSequence.Run();
                }
            }
            catch (Exception ex)
            {
                FiuExceptionHandler.ThrowFiuSystemException(216, ex, new object[] { this.SoftwareTriggerSequence.Name });
            }
        }

        /// <summary>
        /// Collects the matching sequences first and removes them in a second loop, so
        /// Board.Sequences is not changed while it is being enumerated. Errors are only logged, so
        /// Deinitialize and Dispose continue with their remaining steps.
        /// </summary>
        internal void RemoveSequences(bool showWarning = false)
        {
            try
            {
                List<Sequence> sequencesArray = new List<Sequence>();

                if (this.Board != null && this.Board.Sequences != null)
                {
                    foreach (Sequence sequence in this.Board.Sequences)
                    {
                        if (sequence.Description == this.SequenceDescription)
                        {
                            sequencesArray.Add(sequence);
                        }
                    }
                }

                foreach (Sequence sequence in sequencesArray)
                {
                    if (showWarning)
                    {
                        // A warning is raised for each removed sequence, but only when showWarning
                        // is set; CreateSequence, Deinitialize and Dispose all pass true.
                        MessageHandler.Instance.CreateWarning(217, new object[] { sequence.Description });
                    }

                    sequence.Remove();
                }
            }
            catch (Exception ex)
            {
                Logging.Write("Error occurred while removing sequences: {0}", ex.Message);
            }
        }

        private uint ReadVariableValue(string variablePath)
        {
            // The path is unescaped before reading. Reads do not take LockObject, unlike writes.
            return Convert.ToUInt32(this.DTApplication.read(RealTimeConfiguration.GetUnescapedString(variablePath)).getValueEx());
        }

        /// <summary>
        /// LockObject is static, so writes from every instance in the process are serialized
        /// against each other.
        /// </summary>
        private void WriteVariableValue(string variablePath, uint value)
        {
            string varname = GetUnescapedString(variablePath);

            DsCDTADNVariableData varData = new DsCDTADNVariableData();

            lock (LockObject)
            {
            // The variable info is fetched on each write so the data object is initialized for
            // that variable before the value is set; true is passed as the third argument to
            // write.
            DsCDTADNVariableInfo varInfo = this.DTApplication.getVariableInfos(varname);
            varData.initialize(varInfo);
            varData.setValueEx(value);

            this.DTApplication.write(varname, varData, true);
            }
            
        }

        /// <summary>
        /// A failure on any of the five writes skips the remaining ones and is reported with the
        /// inner exception.
        /// </summary>
        private void ResetVariables()
        {
            if (this.Tracing.Enabled && !OfflineMode.Enabled)
            {
                try
                {
                    this.WriteVariableValue(this.Tracing.ActiveErrorSetVariable, 0);
                    this.WriteVariableValue(this.Tracing.ErrorActivatedVariable, 0);
                    this.WriteVariableValue(this.Tracing.ErrorSwitchingVariable, 0);
                    this.WriteVariableValue(this.Tracing.FlagsVariable, 0);
                    this.WriteVariableValue(this.Tracing.TriggerVariable, 0);
                }
                catch (Exception ex)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(201, ex);
                }
            }
        }

        /// <summary>
        /// Only a backslash followed by r, n or t becomes the matching control character. For
        /// example, the typed text Model\nSignal becomes Model, a line break, and Signal, while \x
        /// stays as it is. Regex.Replace throws on null input, and Initialize rejects empty paths
        /// before calling this.
        /// </summary>
        private static string GetUnescapedString(string escapedString)
        {
            return System.Text.RegularExpressions.Regex.Replace(escapedString, @"\\[rnt]", s =>
            {
                switch (s.Value)
                {
                    case @"\r": return "\r";
                    case @"\n": return "\n";
                    case @"\t": return "\t";
                    default: return s.Value;
                }
            });
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is suppressed because all cleanup runs in Dispose(bool).
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Zeroes the variables before deleting the application, because the writes go through it.
        /// RemoveSequences runs before ReleaseBoard, because it needs Board. If Initialize never
        /// built an application, the writes fail and the empty catch absorbs the failure.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this.Tracing.Enabled && !OfflineMode.Enabled)
            {
                try
                {
                    this.WriteVariableValue(this.Tracing.ActiveErrorSetVariable, 0);
                    this.WriteVariableValue(this.Tracing.ErrorActivatedVariable, 0);
                    this.WriteVariableValue(this.Tracing.ErrorSwitchingVariable, 0);
                    this.WriteVariableValue(this.Tracing.FlagsVariable, 0);
                    this.WriteVariableValue(this.Tracing.TriggerVariable, 0);
                }
                catch
                {
                }
            }

            // Deleted here even when tracing is off, whereas Deinitialize skips this step in that
            // case.
            if (this.DTApplication != null)
            {
                this.DTApplication.deleteObject();
                this.DTApplication = null;
            }

            this.RemoveSequences(true);

            this.ReleaseBoard();

            // The generator is disposed only here, so GenerateBcgSoftwareTriggerSequence cannot be
            // used after Dispose.
            bcgFileControl.Dispose();
            bcgFile = null;
        }
    }
}
