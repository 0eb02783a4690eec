/*
 * Extends the signal set edit wrapper for a signal generator, exposing the generator's name,
 * connected platform and elapsed time to the property grid. The set-level data come from the
 * generator's SignalDescriptionSet, and the constructor builds the raster, evaluation and
 * parameter wrappers over it. GetAvailablePlatforms queries the mapping adapter and caches the
 * platform count that IsMPMember reads. A System.Timers timer raises ElapsedTime change
 * notifications every 500 ms while the generator is IN_PROGRESS; generator state events start and
 * stop it, and Dispose tears it down. Events from the generator become timer changes, platform
 * refreshes or name notifications, while events from a description set are handed to the base
 * class.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using torneTec.Visualization.PropertyGrid;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;
using torneTec.Visualization;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Visualization.Core;
using global::ASAM.XIL.Interfaces.Testbench.Common.Script;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Encapsulates a signal generator for signal editing
    /// </summary>
    public class EditSignalGenerator : EditSignalDescriptionSet
    {
        /// <summary>
        /// The constructor and every property dereference this without a null check.
        /// </summary>
        ISignalGenerator dataSignalGenerator;
        /// <summary>
        /// Length of the last GetAvailablePlatforms result, or 0 when that result was null; it is
        /// also reset to 0 when the platform name becomes empty.
        /// </summary>
        int connectedPlatformsCount;
        /// <summary>
        /// Created lazily by StartGetElapsedTimeTimer and set back to null by
        /// DestroyGetElapsedTimeTimer.
        /// </summary>
        System.Timers.Timer elapsedTimeTimer;

        /// <summary>
        /// Constructor of EditSignalGenerator
        /// </summary>
        public EditSignalGenerator(ISignalGenerator dataSignalGenerator)            
        {
            // Must be assigned first: DataSignalSet reads through this field, and the parameter
            // wrapper built below reads parent.DataSignalSet in its constructor.
            this.dataSignalGenerator = dataSignalGenerator;
            this.Raster = new EditRaster(this);
            this.Evaluation = new EditEvaluationMethod(this);
            this.Parameters = new EditSignalDescriptionSetParameter(this);
            // Called only for its side effect of setting connectedPlatformsCount; the returned
            // names are discarded.
            GetAvailablePlatforms();
            // A generator that is already running when it is wrapped gets the timer at once;
            // otherwise ElapsedTime would refresh only after a later state event.
            if (this.dataSignalGenerator.State == SignalGeneratorState.IN_PROGRESS)
            {
                StartGetElapsedTimeTimer();
            }
        }

        #region Properties

        /// <summary>
        /// The wrapped data signal set
        /// </summary>
        internal override ISignalDescriptionSet DataSignalSet
        {
            get
            {
                // Read through on every access, so this wrapper holds no copy of the set.
                return dataSignalGenerator.SignalDescriptionSet;
            }
        }

        /// <summary>
        /// Name of the signal set
        /// </summary>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]        
        [SortOrder(10)]
        [HelpID(553648296)]
        public override string Name
        {
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalGenerator.GetName(dataSignalGenerator);
            }
        }

        /// <summary>
        /// Connected device where the signal set is generated on
        /// </summary>
        /// <remarks>
        /// In case multiple platforms are used a list of the connected platform 
        /// is returned. The first one is the active platform.
        /// </remarks>
        [Editor(typeof(ConnectedPlatformEditor), typeof(UITypeEditor))]
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ConnectedDeviceName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ConnectedDeviceName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(2)]
        [DependencyInvokeBinding("IsMPMember", true)]
        [HelpID(553648297)]
        public string ConnectedDevice
        {
            get
            {                
                return CmnSignalEditorXILAPIAdapter.DSSignalGenerator.GetPlatformName(dataSignalGenerator);
            }
            set
            {
                // The value is a platform name, such as one offered by ConnectedPlatformEditor; an
                // unknown name yields null and the assignment does nothing.
                torneTec.Common.SignalEditorInterfaces.ISignalMappingOption platform = ViewController.Instance.Adapter.SignalMapping.GetPlatformInformation(value);
                if (platform != null)
                {
                    MappingCommand mappingCommand = new MappingCommand();
                    ChangeMappingOptionsCommand command = mappingCommand.CreateMappingOptionsCommand(this.dataSignalGenerator, platform);             
                    // When the active view shows this generator, the command goes through the
                    // view; otherwise Redo applies it directly without involving any view.
                    if (ViewController.Instance.ActiveView != null && ViewController.Instance.ActiveView.SignalGenerator == this.dataSignalGenerator)
                    {
                        ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                    }
                    else
                    {
                        command.Redo();
                    }
                }
            }
        }

        /// <summary>
        /// Elapsed time since the generation of the signal set
        /// started.
        /// </summary>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_ElapsedTime", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_ElapsedTime", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [StringFormat("{0:n3}")]
        [Unit("s")]
        [SortOrder(1)]
        [HelpID(553648298)]
        public double ElapsedTime
        {
            get
            {
                return dataSignalGenerator.ElapsedTime;
            }
        }

        /// <summary>
        /// Determines if the signal set is a part of a multiple platform signal senerator
        /// </summary>
        [Browsable(false)]
        public bool IsMPMember
        {
            get
            {
                // More than one platform counts as a multi-platform member: 2 gives true, while 1
                // or 0 gives false. ConnectedDevice names this property in its
                // DependencyInvokeBinding.
                return connectedPlatformsCount > 1;
            }
        }
        #endregion

        /// <summary>
        /// Dispose
        /// </summary>
        public override void Dispose()
        {
            // The timer is torn down before the base dispose, so no ElapsedTime notification
            // arrives after this point.
            DestroyGetElapsedTimeTimer();
            base.Dispose();
        }
               
        /// <summary>
        /// Gets the names of the platforms where the signal generator is allocated on
        /// </summary>
        public string[] GetAvailablePlatforms()
        {
            string[] result = ViewController.Instance.Adapter.SignalMapping.GetExecutionPlatforms(this.dataSignalGenerator);
            // A null result counts as zero platforms; the null itself is still returned to the
            // caller.
            connectedPlatformsCount = result != null ? result.Length : 0;
            return result;
        }

        /// <summary>
        /// Starts the get elapsed time timer
        /// </summary>
        public void StartGetElapsedTimeTimer()
        {
            // The timer is created once and reused; Start is called only when it is not already
            // running.
            if (elapsedTimeTimer == null)
            {
                elapsedTimeTimer = new System.Timers.Timer();
                elapsedTimeTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnGetElapsedTimeTimerElapsed);
                // At 500 ms the ElapsedTime value in the grid refreshes twice a second.
                elapsedTimeTimer.Interval = 500;
            }
            if (!elapsedTimeTimer.Enabled)
            {
                elapsedTimeTimer.Start();
            }
        }

        /// <summary>
        /// Stops the get elapsed time timer
        /// </summary>
        public void StopGetElapsedTimeTimer()
        {
            if (elapsedTimeTimer != null && elapsedTimeTimer.Enabled)
            {
                elapsedTimeTimer.Stop();
            }
        }

        private void DestroyGetElapsedTimeTimer()
        {
            if (elapsedTimeTimer != null)
            {
                if (elapsedTimeTimer.Enabled)
                {
                    elapsedTimeTimer.Stop();
                }
                // A new delegate for the same method and target compares equal, so this removes
                // the handler added in StartGetElapsedTimeTimer.
                elapsedTimeTimer.Elapsed -= new System.Timers.ElapsedEventHandler(OnGetElapsedTimeTimerElapsed);
                elapsedTimeTimer.Close();
                elapsedTimeTimer.Dispose();
                elapsedTimeTimer = null;
            }
        }       

        /// <summary>
        /// No SynchronizingObject is set, so System.Timers raises Elapsed on a thread-pool thread,
        /// and this notification is raised on that thread.
        /// </summary>
        private void OnGetElapsedTimeTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            OnPropertyChanged("ElapsedTime");
        }

        /// <summary>
        /// Called to handle the property changed event of the data signal set
        /// </summary>
        protected override void StimulusEvents_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            //on signal editor wrapper events
            ISignalGenerator signalGenerator = sender as ISignalGenerator;
            // A reference comparison, so events from any other generator fall through to the
            // description-set branch below.
            if (signalGenerator == this.dataSignalGenerator)
            {
                if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.SignalGeneratorState))
                {
                    // The new state is read only from PropertyValueEventArgs; any other argument
                    // type leaves the timer unchanged.
                    PropertyValueEventArgs stateArgs = e as PropertyValueEventArgs;
                    if (stateArgs != null)
                    {
                        // Any state other than IN_PROGRESS only stops the timer, so a later
                        // IN_PROGRESS restarts the same instance.
                        if ((SignalGeneratorState)stateArgs.Value == SignalGeneratorState.IN_PROGRESS)
                        {
                            StartGetElapsedTimeTimer();
                        }
                        else
                        {
                            StopGetElapsedTimeTimer();
                        }
                    }
                }
                else if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.PlatformName))
                {
                    // An empty platform name means the generator is no longer mapped, so the count
                    // drops to 0, IsMPMember becomes false and the whole object is refreshed.
                    if (string.IsNullOrEmpty(CmnSignalEditorXILAPIAdapter.DSSignalGenerator.GetPlatformName(this.dataSignalGenerator)))
                    {
                        connectedPlatformsCount = 0;
                        OnObjectChanged();
                    }
                    else if (this.connectedPlatformsCount < 1)
                    {
                        // The generator has gone from zero known platforms to mapped, so the count
                        // is queried again and a full refresh lets IsMPMember take effect.
                        GetAvailablePlatforms();
                        OnObjectChanged();
                    }
                    else
                    {
                        // With platforms already known, only the ConnectedDevice value is
                        // refreshed and the count is not queried again.
                        OnPropertyChanged("ConnectedDevice");
                    }
                }
                else if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Name))
                {
                    // The generator's name change is forwarded under the same property name
                    // string.
                    OnPropertyChanged(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Name);
                }
            }
            else if (sender is ISignalDescriptionSet)
            {
                //on evaluation wrapper events
                base.StimulusEvents_OnPropertyChanged(sender, e);
            }
        }
    }
}
