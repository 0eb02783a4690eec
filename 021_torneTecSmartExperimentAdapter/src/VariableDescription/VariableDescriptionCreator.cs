/*
 * Imports a variable description from an MA port configuration file through the experiment
 * adapter's assigned XIL API platform. Create checks that the adapter is connected and offline,
 * shows a progress window and then configures the port and builds the description. Before
 * configuring, the platform is disconnected, after asking the user unless the run is automated.
 * After the variable and task infos are read, the model is built by VariableDescriptionGenerator,
 * the platform is disconnected again and success is logged. The result is the model's root
 * container, or null when the configuration has an empty full path.
 */
namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
    using torneTec.Common.XILAPIAccess.Common.Wrapper;
    using torneTec.Common.XILAPIAccess.Proto;
    using torneTec.Common.XILAPIInterfaces.Enums;
    using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
    using torneTec.Common.XILAPIInterfaces.Interfaces.Model;
    using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
    using torneTec.ControlDesk.ProgressBar;
    using torneTec.SmartExperimentAdapter.Properties;
    using torneTec.XILDevices.Messages;
    using MessageHandlerWrapper.Interfaces;

    internal class VariableDescriptionCreator
    {
        private readonly XILAPIExperimentAdapter experimentAdapter;
        private readonly IMessageHandlerWrapper messageHandler;
        private readonly IProgressWindowFactory progressWindowFactory;

        public VariableDescriptionCreator(XILAPIExperimentAdapter experimentAdapter, IMessageHandlerWrapper messageHandler, IProgressWindowFactory progressWindowFactory)
        {
            this.experimentAdapter = experimentAdapter;
            this.messageHandler = messageHandler;
            this.progressWindowFactory = progressWindowFactory;
        }

        /// <summary>
        /// The platform must be disconnected before Configure. DisconnectPlatform either achieves
        /// that or throws, so nothing is configured once the user declines. Progress moves through
        /// 15, 20 and 90 percent.
        /// </summary>
        public IVariableDescriptionContainer ConfigureMAPortAndCreateVariableDescription(IXILAPIPlatform xilapiPlatform, IProgressContext progressContext, string configurationFile)
        {
            IVariableDescriptionContainer container = null;
            this.DisconnectPlatform(xilapiPlatform);
            MAPortConfiguration maPortConfiguration = MAPortConfigurationFactory.CreateInstance(configurationFile, null);
            // An empty full path leaves the platform unconfigured. No message is logged and null
            // is returned.
            if (maPortConfiguration.FullPath != string.Empty)
            {
                progressContext.Status = Resources.XILAPIExperimentAdapter_GenerateVariableDescription_Read_variable_informations;
                progressContext.Value = 15;
                progressContext.ValueText = "15 %";
                xilapiPlatform.Configure(maPortConfiguration);

                progressContext.Status = Resources.XILAPIExperimentAdapter_GenerateVariableDescription_Read_variable_informations;
                progressContext.Value = 20;
                progressContext.ValueText = "20 %";
                IXILAPIAccess xilapiAccess = xilapiPlatform.XILAPIAccess;
                IApiInfo apiInfo = xilapiAccess.ApiInfo;
                IVariableDescriptionInfos variableDescriptionInfos = xilapiAccess.GetVariableDescriptionInfos();
                // The access state is checked after reading, so Disconnect is only called when the
                // access is not already disconnected.
                container = this.CreateVariableDescription(configurationFile, apiInfo, variableDescriptionInfos).Root;
                if (xilapiAccess.State != APIState.DISCONNECTED)
                {
                    progressContext.Status = Resources.XILAPIExperimentAdapter_UpdateVariableDescription_Disconnect_model_access_port;
                    progressContext.Value = 90;
                    progressContext.ValueText = "90 %";
                    xilapiPlatform.Disconnect();
                }

                // Success is logged only on the path where a description was actually built.
                IDS_CREATE_VARIABLE_DESCRIPTION_SUCCESSFUL message = new IDS_CREATE_VARIABLE_DESCRIPTION_SUCCESSFUL(maPortConfiguration.FileName);
                this.messageHandler.LogMessage(message);
            }

            return container;
        }

        /// <summary>
        /// Allowed only in the connected, offline state. The adapter throws otherwise, before any
        /// window is shown. A COMException is thrown when the assigned platform is not an
        /// IXILAPIPlatform.
        /// </summary>
        public IVariableDescriptionContainer Create(string configurationFile)
        {
            IVariableDescriptionContainer container = null;
            this.experimentAdapter.ThrowExceptionDisconnected(Resources.XILAPIExperimentAdapter_Generate_variable_description_only_possible_in_connected_state);
            this.experimentAdapter.ThrowExceptionOnlineOrMeasurement(Resources.XILAPIExperimentAdapter_Generate_variable_description_only_possible_in_offline_state);
            var assignedPlatform = this.experimentAdapter.AssignedPlatformInternal as IXILAPIPlatform;
            if (assignedPlatform != null)
            {
                // Automated runs center the window on screen, while interactive runs center it on
                // the form.
                StartBehavior startBehaviour = AutomationFlag.IsAutomated ? StartBehavior.ImmediatelyCentered : StartBehavior.ImmediatelyCenteredOnForm;
                IProgressWindow progressWindow = this.progressWindowFactory.CreateProgressWindow(startBehaviour);
                var progressContext = progressWindow.GetContext();
                progressContext.Title = "Importing variable description...";
                progressContext.Status = Properties.Resources.XILAPIExperimentAdapter_UpdateVariableDescription_Disconnect_model_access_port;
                progressContext.Value = 10;
                progressContext.ValueText = "10 %";
                progressWindow.SafeShow();
                try
                {
                    container = this.ConfigureMAPortAndCreateVariableDescription(assignedPlatform, progressContext, configurationFile);
                }
                finally
                {
                    // The window closes even when configuring throws, for example after the user
                    // declines the disconnect.
                    progressWindow.SafeClose();
                }
            }
            else
            {
                throw new COMException(Resources.XILAPIExperimentAdapter_Experiment_adapter_have_no_assigned_XIL_API_platform);
            }

            return container;
        }

        /// <summary>
        /// Create must run first because it sets the model and the part that CreateTasks and
        /// CreateVariables write into. Tasks are added before the variables.
        /// </summary>
        private VariableDescriptionModel CreateVariableDescription(string configurationFile, IApiInfo apiInfo, IVariableDescriptionInfos variableDescriptionInfos)
        {
            var variables = variableDescriptionInfos.VariableInfos;
            VariableDescriptionGenerator variableDescriptionGenerator = new VariableDescriptionGenerator(this.messageHandler);
            variableDescriptionGenerator.Create(configurationFile, apiInfo);
            variableDescriptionGenerator.CreateTasks(variableDescriptionInfos.Tasks);
            variableDescriptionGenerator.CreateVariables(variables);

            return variableDescriptionGenerator.Model;
        }

        /// <summary>
        /// Does nothing when the access is already disconnected. In automated mode it disconnects
        /// without asking. Otherwise only a Yes answer disconnects, and any other answer throws a
        /// COMException that aborts the import.
        /// </summary>
        private void DisconnectPlatform(IXILAPIPlatform platform)
        {
            if (platform.XILAPIAccess.State != APIState.DISCONNECTED)
            {
                if (AutomationFlag.IsAutomated)
                {
                    platform.Disconnect();
                }
                else
                {
                    IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION message = new IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION(this.experimentAdapter.AssignedPlatformInternal.PoName);
                    DialogResultCode dialogResult = this.messageHandler.DisplayMessage(message).DialogResultCode;
                    if (dialogResult == DialogResultCode.Yes)
                    {
                        platform.Disconnect();
                    }
                    else
                    {
                        throw new COMException(Resources.XILAPIExperimentAdapter_Abort_Generate_Variable_Description);
                    }
                }
            }
        }
    }
}
