/*
 * Automation command "TestAPI". The constructor stores a bus navigator test API, several other
 * test API objects typed as plain object, a license info object and a message handler. The static
 * IsGetInternalObjectAllowed gate reads a process environment variable, and the PerfLog start and
 * stop commands check it before acting.
 */
using System;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler;
using torneTec.Test.ControlDesk.BusNavigator;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    public partial class TestAPICommand : IAutomationCommand
    {
        private readonly IBusNavigatorTestAPI busNavigatorTestAPI;
        /// <summary>
        /// These fields are typed as object, so the constructor accepts any implementation without
        /// a compile-time interface.
        /// </summary>
        private readonly object variablesManagementTestApi;
        private readonly object measureDataManagementTestApi;
        private readonly object measurementConfigurationTestApi;
        private readonly object instrumentationTestApi;
        private readonly object xilAPIEESPortTestApi;
        private readonly object licenseInfoAPI;
        private readonly IMessageHandler messageHandler;

        /// <summary>
        /// The constructor is internal, so only this assembly can create the command, even though
        /// the class is public.
        /// </summary>
        internal TestAPICommand(
            IBusNavigatorTestAPI busNavigatorTestAPI,
            object variablesManagementTestApi,
            object measureDataManagementTestApi,
            object measurementConfigurationTestApi,
            object instrumentationTestApi,
            object xilAPIEESPortTestApi,
            object licenseInfoAPI,
            IMessageHandler messageHandler)
        {
            this.busNavigatorTestAPI = busNavigatorTestAPI;
            this.variablesManagementTestApi = variablesManagementTestApi;
            this.measureDataManagementTestApi = measureDataManagementTestApi;
            this.measurementConfigurationTestApi = measurementConfigurationTestApi;
            this.instrumentationTestApi = instrumentationTestApi;
            this.xilAPIEESPortTestApi = xilAPIEESPortTestApi;
            this.licenseInfoAPI = licenseInfoAPI;
            this.messageHandler = messageHandler;
        }

        public string Id => "TestAPI";

        /// <summary>
        /// The variable is read on every call, so changes to this process's environment take effect
        /// without a restart. Only the exact string "1" enables access: an unset variable (null),
        /// "true", "01" or " 1" all give false.
        /// </summary>
        internal static bool IsGetInternalObjectAllowed()
        {
            var accessToInternalObjectsAllowed =
                Environment.GetEnvironmentVariable("ControlDeskInternalObjectAccessAllowed") == "1";

            return accessToInternalObjectsAllowed;
        }
    }
}
