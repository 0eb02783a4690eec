/*
 * Exposes one error configuration of one port to COM automation, identified only by the port name
 * and configuration file name passed to the constructor. No model reference is kept: every member
 * of the internal interface resolves the live model through EnsureErrorConfiguration, so a port or
 * configuration that has gone away surfaces as a COMException on use. The explicit COM members
 * move the call to the STA thread when needed, hold an AutomationFlag while it runs, and forward
 * to the public members. Those members run the port manager commands and refresh the project
 * experiment item after each command.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Test.ControlDesk.XILApiEESPort;
using IXaErrorConfiguration = torneTec.ToolAutomation.ControlDeskNG.IXaErrorConfiguration;
using torneTec.Common.ManagedResources;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    /// <summary>
    /// COM clients see IXaXILAPIEESPortErrorConfiguration by default; the public members satisfy
    /// the internal interface and are what the COM members forward to.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaXILAPIEESPortErrorConfiguration))]
    public class XILAPIEESPortErrorConfiguration : IXaXILAPIEESPortErrorConfiguration, IXaXILAPIEESPortErrorConfigurationInternal
    {		
        #region field

        /// <summary>
        /// The STAInvoker
        /// </summary>
        private STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// Name that EnsureErrorConfiguration compares against each port model's Name.
        /// </summary>
        private readonly string portName;
        /// <summary>
        /// File name that EnsureErrorConfiguration compares against each configuration model's
        /// FileName.
        /// </summary>
        private readonly string errorConfigurationName;
	
	    #endregion

        /// <summary>
        /// Neither name is checked here; an unknown port or file name only fails when a member
        /// first needs the model.
        /// </summary>
        public XILAPIEESPortErrorConfiguration(string portName, string errorConfigurationName)
        {
            this.portName = portName;
            this.errorConfigurationName = errorConfigurationName;
        }

        /// <summary>
        /// Always true, so the per-call lookup in EnsureErrorConfiguration is what actually decides
        /// whether the object can still be used.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                return true;
            }
        }


        /// <summary>
        /// Called at the start of every internal member so that renames, removals or port changes
        /// since construction are seen on each call.
        /// </summary>
        private Model.ErrorConfigurationModel EnsureErrorConfiguration()
        {
            // Matching is exact, case-sensitive string equality, and the first match wins if names
            // repeat; when no port matches, the null-conditional chain yields null without
            // touching the configurations.
            Model.ErrorConfigurationModel ec =
                EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection
                .FirstOrDefault(p => p.Name == portName)?
                .ErrorConfigurationsModel.ErrorConfigurationsModelCollection
                .FirstOrDefault(ec => ec.FileName == errorConfigurationName);

            // A missing port and a missing configuration both end here with the same message and
            // error code.
            if (ec == null)
                throw new COMException(Resource.Invalidobject, -2147417848); // RPC_E_DISCONNECTED
            return ec;
        }

        #region IXaXilAPIEESPortErrorConfigurationInternal
        /// <inheritdoc/>
        public XILAPIEESPortErrorConfigurationState State
        {
            get
            {

                // The model is resolved again on every read, so the result reflects the current
                // port and configuration state.
                Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();
                Model.EesModelEesPortState eesPortState = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

                // A stopped port reports Stopped whatever the configuration's own flags say, so
                // the later checks never see EesPortStopped.
                if (eesPortState == Model.EesModelEesPortState.EesPortStopped)
                    return XILAPIEESPortErrorConfigurationState.Stopped;

                // An inactive configuration reports NotActive when it is enabled or not open; one
                // that is open but not enabled falls through to the final Stopped.
                if (!errorConfigurationModel.IsActive)
                {
                    // IsLoaded re-runs EnsureErrorConfiguration and reads the model's IsOpen flag.
                    if (errorConfigurationModel.IsEnabled || !IsLoaded)
                        return XILAPIEESPortErrorConfigurationState.NotActive;
                }
                else
                {
                    // A non-empty ActiveErrorSet on an active configuration takes priority over
                    // the port state.
                    if (!string.IsNullOrEmpty(errorConfigurationModel.ActiveErrorSet))
                        return XILAPIEESPortErrorConfigurationState.TestStepActive;

                    // Because a stopped port already returned above, the flags below reduce to:
                    // hopping gives EventActive, online gives Stopped, and any other port state
                    // gives Active.
                    bool isOnline = eesPortState == Model.EesModelEesPortState.EesPortOnline;
                    
                    bool isNotHoppingOrStopped = eesPortState switch
                    {
                        Model.EesModelEesPortState.EesPortHopping or 
                        Model.EesModelEesPortState.EesPortStopped => false,
                        _ => true,
                    };
                    bool isHopping = eesPortState == Model.EesModelEesPortState.EesPortHopping;
                    bool isNotOnlineOrStopped = eesPortState switch
                    {
                        Model.EesModelEesPortState.EesPortOnline or
                        Model.EesModelEesPortState.EesPortStopped => false,
                        _ => true
                    };

                    // Traced for EesPortHopping: isHopping true, isNotOnlineOrStopped true,
                    // isNotHoppingOrStopped false, so EventActive; for EesPortLoaded the first
                    // test fails and the next one has isOnline false with both other flags true,
                    // so Active; for EesPortOnline both tests fail.
                    if (isHopping && isNotOnlineOrStopped &&
                        !isNotHoppingOrStopped)
                        return XILAPIEESPortErrorConfigurationState.EventActive;
                    // ReSharper disable once InvertIf
                    if (!isOnline && isNotHoppingOrStopped && isNotOnlineOrStopped)
                        return XILAPIEESPortErrorConfigurationState.Active;
                }

                // Reached for an active configuration on an online port with no active error set,
                // and for an inactive one that is open but not enabled.
                return XILAPIEESPortErrorConfigurationState.Stopped;
            }
        }

        /// <inheritdoc/>
        public bool IsLoaded
        {
            get 
            {
                Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();

                // Loaded means the model's IsOpen flag, not the port state.
                return errorConfigurationModel.IsOpen; 
            }
        }

        /// <inheritdoc/>
        public void Download()
        {
            // Downloads in any port state; the experiment item is refreshed afterwards so it shows
            // the new state.
            Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();
            Controls.EESPortManagerViewCommands.DownloadErrorConfiguration(errorConfigurationModel);
            ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
        }

        /// <inheritdoc/>
        public void Activate()
        {
            // The port state is read only once, before any command runs, to decide whether the
            // download step is needed.
            Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();
            // If port is in non-download mode, we do a silent download on activation
            if (errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState == Model.EesModelEesPortState.EesPortOnline)
            {
                // On an online port the download runs first, and its item refresh happens before
                // activation starts.
                Controls.EESPortManagerViewCommands.DownloadErrorConfiguration(errorConfigurationModel);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
            }
            // Activation runs in every port state, after the optional download, and is followed by
            // a second item refresh.
            Controls.EESPortManagerViewCommands.ActivateErrorConfiguration(errorConfigurationModel);
            ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
        }

        /// <inheritdoc/>
        public void TriggerNext()
        {
            Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();
            // Passes the resolved model to the trigger command and then refreshes the experiment
            // item.
            Controls.EESPortManagerViewCommands.TriggerErrorConfiguration(errorConfigurationModel);
            ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
        }

        /// <inheritdoc/>
        public void Deactivate()
        {
            Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();
            // Deactivates in any port state and then refreshes the experiment item.
            Controls.EESPortManagerViewCommands.DeactivateErrorConfiguration(errorConfigurationModel);
            ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
        }

        /// <inheritdoc/>
        public void Unload()
        {
            Model.ErrorConfigurationModel errorConfigurationModel = EnsureErrorConfiguration();
            // On a hopping port the configuration is deactivated and the item refreshed before
            // unloading; in other states unloading runs directly.
            if (errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState == Model.EesModelEesPortState.EesPortHopping)
            {
                Controls.EESPortManagerViewCommands.DeactivateErrorConfiguration(errorConfigurationModel);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
            }
            Controls.EESPortManagerViewCommands.UnloadErrorConfiguration(errorConfigurationModel);
            ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfigurationModel);
        }
	    #endregion

        #region IXaXILAPIEESPortErrorConfiguration
        /// <summary>
        /// Gets a value indicating whether the error configuration is loaded.
        /// </summary>
        bool IXaXILAPIEESPortErrorConfiguration.IsLoaded
        {
            get
            {
                // Off the STA thread, the call is marshalled and the getter runs again on that
                // thread, where InvokeRequired is false and the lower branch executes.
                if (this.staInvoker.InvokeRequired)
                {
                    // The lambda re-enters this same explicit getter, so the flag and validity
                    // handling below run only on the STA thread.
                    STAInvoker.STACallWrapper<bool> del = () => ((IXaXILAPIEESPortErrorConfiguration)this).IsLoaded;
                    return this.staInvoker.Call<bool>(del);
                }

                // The flag is disposed when the block exits, including when the forwarded call
                // throws.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // The cast selects the public internal-interface member, which performs the
                    // model lookup.
                    if (this.IsValid)
                        return ((IXaXILAPIEESPortErrorConfigurationInternal)this).IsLoaded;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the state of the error configuration.
        /// </summary>
        XILAPIEESPortErrorConfigurationState IXaXILAPIEESPortErrorConfiguration.State
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    // Same marshalling as IsLoaded: the lambda re-reads this getter on the STA
                    // thread.
                    STAInvoker.STACallWrapper<XILAPIEESPortErrorConfigurationState> del = () => ((IXaXILAPIEESPortErrorConfiguration)this).State;
                    return this.staInvoker.Call<XILAPIEESPortErrorConfigurationState>(del);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaXILAPIEESPortErrorConfigurationInternal)this).State;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Activates the error configuration.
        /// </summary>
        void IXaXILAPIEESPortErrorConfiguration.Activate()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // The method group binds to this same explicit member, so the marshalled call
                // takes the lower branch on the STA thread.
                STAInvoker.STACallWrapperVoid del = ((IXaXILAPIEESPortErrorConfiguration)this).Activate;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                // Exceptions from the forwarded call, such as the lookup's COMException, pass
                // through to the caller unchanged.
                if (this.IsValid)
                    ((IXaXILAPIEESPortErrorConfigurationInternal)this).Activate();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Deactivates the error configuration.
        /// </summary>
        void IXaXILAPIEESPortErrorConfiguration.Deactivate()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // Marshals to the STA thread in the same way as Activate before any deactivation
                // runs.
                STAInvoker.STACallWrapperVoid del = ((IXaXILAPIEESPortErrorConfiguration)this).Deactivate;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaXILAPIEESPortErrorConfigurationInternal)this).Deactivate();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Downloads the error configuration.
        /// </summary>
        void IXaXILAPIEESPortErrorConfiguration.Download()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // Download is marshalled like the other void members; the internal Download then
                // resolves the model.
                STAInvoker.STACallWrapperVoid del = ((IXaXILAPIEESPortErrorConfiguration)this).Download;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaXILAPIEESPortErrorConfigurationInternal)this).Download();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Triggers the next error set of the error configuration.
        /// </summary>
        void IXaXILAPIEESPortErrorConfiguration.TriggerNext()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // TriggerNext is marshalled like the other void members and forwarded on the STA
                // thread.
                STAInvoker.STACallWrapperVoid del = ((IXaXILAPIEESPortErrorConfiguration)this).TriggerNext;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaXILAPIEESPortErrorConfigurationInternal)this).TriggerNext();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Unloads the error configuration.
        /// </summary>
        void IXaXILAPIEESPortErrorConfiguration.Unload()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // Unload is marshalled like the other void members; the hopping-port deactivation
                // step happens inside the internal Unload.
                STAInvoker.STACallWrapperVoid del = ((IXaXILAPIEESPortErrorConfiguration)this).Unload;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaXILAPIEESPortErrorConfigurationInternal)this).Unload();
                else
                    throw new COMException("Object is invalid.");
            }
        }
        #endregion
    }
}
