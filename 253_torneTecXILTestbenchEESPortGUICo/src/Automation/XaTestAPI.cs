/*
 * Answers test-automation queries about EESPorts and their error configurations by scanning the
 * port manager model, and drives a few layout actions of the ECU view. The query methods match
 * ports by Name and error configurations by FileName and use the first match. They return an empty
 * string or false when nothing matches, and they read the model on the calling thread. The view
 * actions and GetPort run themselves again through the STA invoker when InvokeRequired is true.
 * ErrorConfigurationState builds a text state from port and configuration flags and calls
 * ErrorConfigurationLoaded for one of its checks.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.ManagedResources;
    using torneTec.Common.MessageHandler;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.XIL.Testbench.EESPort.GUI.Controls;
    using global::System;
    using Test.ControlDesk.XILApiEESPort;

    /// <summary>
    /// Class that contains the test automation interface.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXILApiEESPortTestAPI))]
    public class XaTestAPI : IXILApiEESPortTestAPI
    {
        /// <summary>
        /// Used only by the view actions and GetPort, not by the query methods.
        /// </summary>
        private readonly STAInvoker staInvoker = new STAInvoker();

        /// <inheritdoc/>
        public string ErrorConfigurationState(string eesPortName, string errorConfigurationName)
        {
            // Stays empty if the port or configuration is not found, or if no branch below
            // matches, for example for a loaded configuration that is both inactive and disabled.
            string state = string.Empty;
            foreach (torneTec.XIL.Testbench.EESPort.GUI.Model.EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                if (eesPortModel.Name == eesPortName)
                {
                    foreach (var errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                    {
                        if (errorConfigurationModel.FileName == errorConfigurationName)
                        {
                            // Determine the state of the error configuration, using
                            // the same logic used in the error configurations container
                            // in the ecu view.
                            if (errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState == torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.Disconnected)
                            {
                                state = "Disconnected";
                                break;
                            }
                            else if (errorConfigurationModel.IsActive == false && (errorConfigurationModel.IsEnabled || !ErrorConfigurationLoaded(eesPortName, errorConfigurationName)))
                            {
                                // Reached when the configuration is inactive and is either enabled
                                // or not open; ErrorConfigurationLoaded scans the model again to
                                // read IsOpen.
                                state = "Unloaded";
                                break;
                            }
                            else if (errorConfigurationModel.IsActive)
                            {
                                // A non-empty active error set takes precedence over all
                                // port-state checks below.
                                if (!string.IsNullOrEmpty(errorConfigurationModel.ActiveErrorSet))
                                {
                                    state = "Triggered";
                                }
                                else
                                {
                                    // The remaining states depend only on the state of the port
                                    // found by name in the outer loop.
                                    var portState = eesPortModel.EESModelEESPortState;

                                    // True only when the port state is UpdatingErrors.
                                    var bitIsUpdatingErrors = true;
                                    if (torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.UpdatingErrors != portState)
                                    {
                                        bitIsUpdatingErrors = false;
                                    }

                                    // True unless the port state is Disconnected or
                                    // UpdatingSystems.
                                    var bitIsUpdatingSystems = true;
                                    if (portState == torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.Disconnected ||
                                        portState == torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.UpdatingSystems)
                                    {
                                        bitIsUpdatingSystems = false;
                                    }

                                    // True only when the port state is UpdatingSystems.
                                    var bitIsActivated = true;
                                    if (torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.UpdatingSystems != portState)
                                    {
                                        bitIsActivated = false;
                                    }

                                    // True unless the port state is Disconnected or
                                    // UpdatingErrors.
                                    var bitActivatedDownload = true;
                                    if (portState == torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.Disconnected ||
                                        portState == torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.UpdatingErrors)
                                    {
                                        bitActivatedDownload = false;
                                    }

                                    // Holds only for UpdatingSystems: bitIsActivated requires that
                                    // state, and for it bitActivatedDownload is true and
                                    // bitIsUpdatingSystems is false.
                                    if ((bitIsActivated && bitActivatedDownload && !bitIsUpdatingSystems))
                                    {
                                        state = "Activated";
                                    }
                                    else if ((!bitIsUpdatingErrors && bitIsUpdatingSystems && bitActivatedDownload))
                                    {
                                        // Reached for any port state other than Disconnected,
                                        // UpdatingSystems and UpdatingErrors; for UpdatingErrors
                                        // and Disconnected the state stays empty.
                                        state = "Downloaded";
                                    }
                                }

                                // Ends the inner search once an active configuration has been
                                // evaluated; an inactive configuration that matched no branch lets
                                // the search continue with later entries.
                                break;
                            }
                        }
                    }

                    // Only the first port with a matching name is examined, whether or not a
                    // configuration was found in it.
                    break;
                }
            }

            return state;
        }

        /// <inheritdoc/>
        public bool ErrorConfigurationLoaded(string eesPortName, string errorConfigurationName)
        {
            // Stays false if no port or no configuration with these names exists; otherwise it
            // takes IsOpen of the first match.
            var loaded = false;
            foreach (torneTec.XIL.Testbench.EESPort.GUI.Model.EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                if (eesPortModel.Name == eesPortName)
                {
                    foreach (var errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                    {
                        if (errorConfigurationModel.FileName == errorConfigurationName)
                        {
                            loaded = errorConfigurationModel.IsOpen;
                            break;
                        }
                    }

                    break;
                }
            }

            return loaded;
        }

        /// <inheritdoc/>
        public bool EESPortLoaded(string eesPortName)
        {
            // False for an unknown port name; otherwise IsOpen of the first port with that name.
            var loaded = false;
            foreach (torneTec.XIL.Testbench.EESPort.GUI.Model.EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                if (eesPortModel.Name == eesPortName)
                {
                    loaded = eesPortModel.IsOpen;
                    break;
                }
            }

            return loaded;
        }

        /// <inheritdoc/>
        public string EESPortState(string eesPortName)
        {
            var state = string.Empty;
            foreach (torneTec.XIL.Testbench.EESPort.GUI.Model.EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                if (eesPortModel.Name == eesPortName)
                {
                    // Same mapping as the port wrapper's State: only Disconnected is reported as
                    // disconnected, and every other model state as connected; an unknown name
                    // returns an empty string.
                    if (eesPortModel.EESModelEESPortState == torneTec.XIL.Testbench.EESPort.GUI.Model.EesModelEesPortState.Disconnected)
                    {
                        state = "Disconnected";
                    }
                    else
                    {
                        state = "Connected";
                    }

                    break;
                }
            }

            return state;
        }

        /// <inheritdoc/>
        public void ResetEESPortConfigurationsControl()
        {
            // When InvokeRequired is true, the lambda calls this method again through the invoker,
            // where the else branch changes the view directly.
            if (staInvoker.InvokeRequired)
            {
                staInvoker.Call(new STAInvoker.STACallWrapperVoid(() =>
                {
                    ResetEESPortConfigurationsControl();
                }));
            }
            else
            {
                EesPortHelper.Instance.EcuViewToolWindow.EcuView.ResetPortConfigurationsLayout();
            }
        }

        /// <inheritdoc/>
        public void ClearEESPortConfigurationsControlGrouping()
        {
            if (staInvoker.InvokeRequired)
            {
                staInvoker.Call(new STAInvoker.STACallWrapperVoid(() =>
                {
                    ClearEESPortConfigurationsControlGrouping();
                }));
            }
            else
            {
                EesPortHelper.Instance.EcuViewToolWindow.EcuView.ClearGridControlGrouping();
            }
        }

        /// <inheritdoc/>
        public void HideSearchPanel()
        {
            if (staInvoker.InvokeRequired)
            {
                staInvoker.Call(new STAInvoker.STACallWrapperVoid(() =>
                {
                    HideSearchPanel();
                }));
            }
            else
            {
                EesPortHelper.Instance.EcuViewToolWindow.EcuView.HideSearchPanel();
            }
        }

        /// <inheritdoc/>
        public IXaXILAPIEESPortPort GetPort(string name)
        {
            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call<IXaXILAPIEESPortPort>(new STAInvoker.STACallWrapper<IXaXILAPIEESPortPort>(() =>
                {
                    return GetPort(name);
                }));
            }
            else
            {
                // Existence is checked only at this moment; the returned wrapper looks the port up
                // again on each call and throws if the port has since disappeared.
                if (!EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.Any(p => p.Name == name))
                {
                    return null;
                }

                // Creates a new wrapper on each call, holding just the name.
                return new XILAPIEESPortPort(name);
            }
        }
    }
}
