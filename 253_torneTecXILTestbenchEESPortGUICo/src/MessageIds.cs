namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Globally unique identification of messages, events and errors.
    /// </summary>
    public static class MessageIds
    {
        /// <summary>
        /// The component has been started.
        /// </summary>
        public const int Info_XILAPI_EESPort_Component_started = 1;

        /// <summary>
        /// Could not serve the context menu item 'New' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_New_EESPort = 2;

        /// <summary>
        /// Could not serve the context menu item 'Remove' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_Remove_EESPort = 3;

        /// <summary>
        /// Could not serve the context menu item 'Configure' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_Configure_EESPort = 4;

        /// <summary>
        /// Could not serve the context menu item 'Disconnect' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_Disconnect_EESPort = 5;

        /// <summary>
        /// Could not serve the context menu item 'Replace' of an EESPort port configuration.
        /// </summary>
        public const int Error_ContextMenu_Replace_PortConfiguration = 6;

        /// <summary>
        /// Could not serve the context menu item 'Save' of an EESPort port configuration.
        /// </summary>
        public const int Error_ContextMenu_Save_PortConfiguration = 7;

        /// <summary>
        /// Could not serve the context menu item 'Export' of an EESPort port configuration.
        /// </summary>
        public const int Error_ContextMenu_Export_PortConfiguration = 8;

        /// <summary>
        /// Could not serve the context menu item 'New' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_New_ErrorConfiguration = 9;

        /// <summary>
        /// Could not serve the context menu item 'Import' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Import_ErrorConfiguration = 10;

        /// <summary>
        /// Could not serve the context menu item 'Open' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_Open_EESPort = 11;

        /// <summary>
        /// Could not serve the context menu item 'Close' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_Close_EESPort = 12;

        /// <summary>
        /// Could not serve the context menu item 'Open' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Open_ErrorConfiguration = 13;

        /// <summary>
        /// Could not serve the context menu item 'Close' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Close_ErrorConfiguration = 14;

        /// <summary>
        /// Could not serve the context menu item 'Save' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Save_ErrorConfiguration = 15;

        /// <summary>
        /// Could not serve the context menu item 'Export' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Export_ErrorConfiguration = 16;

        /// <summary>
        /// Could not serve the context menu item 'Reload' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Reload_ErrorConfiguration = 17;

        /// <summary>
        /// Could not serve the context menu item 'Download' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Download_ErrorConfiguration = 18;

        /// <summary>
        /// Could not serve the context menu item 'Activate' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Activate_ErrorConfiguration = 19;

        /// <summary>
        /// Could not serve the context menu item 'Trigger' of an EESPort error set.
        /// </summary>
        public const int Error_ContextMenu_Trigger_ErrorSet = 20;

        /// <summary>
        /// Could not serve the context menu item 'Update' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Update_ErrorConfiguration = 21;

        /// <summary>
        /// Could not serve the context menu item 'Deactivate' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Deactivate_ErrorConfiguration = 22;

        /// <summary>
        /// Could not serve the context menu item 'Unload' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Unload_ErrorConfiguration = 23;

        /// <summary>
        /// Could not serve the context menu item 'Remove' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Remove_ErrorConfiguration = 24;

        /// <summary>
        /// {0} = null
        /// </summary>
        public const int Info_Parameter = 25;

        /// <summary>
        /// {0} = null
        /// </summary>
        public const int Warning_Parameter = 26;

        /// <summary>
        /// {0} = null
        /// </summary>
        public const int Error_Parameter = 27;

        /// <summary>
        /// No environment simulation service implementation of an external component was found.
        /// </summary>
        public const int Warning_No_Available_EESPort_Implementations_Found = 28;

        /// <summary>
        /// Could not serve the context menu item 'Rename' of an EESPort.
        /// </summary>
        public const int Error_ContextMenu_Rename_EESPort = 29;

        /// <summary>
        /// Could not serve the context menu item 'Rename' of an EESPort error configuration.
        /// </summary>
        public const int Error_ContextMenu_Rename_ErrorConfiguration = 30;

        /// <summary>
        /// No environment simulation service implementation from torneTec was found.
        /// </summary>
        public const int Warning_No_Available_torneTec_EESPort_Implementation_Found = 31;

        /// <summary>
        /// Are you sure that you are deleting the port configuration, description file, and event history of EESPort '{0}' permanently?
        /// </summary>
        public const int Warning_Delete_EesPort_Files = 32;

        /// <summary>
        /// Exception occurred while setting bookmark to current error event
        /// </summary>
        public const int Error_SetBookmark = 33;

        /// <summary>
        /// Could not serve the context menu item 'Reload' of an EESPort port configuration.
        /// </summary>
        public const int Error_ContextMenu_Reload_PortConfiguration = 34;

        /// <summary>
        /// The port configuration file '{0}' has been reloaded.
        /// </summary>
        public const int Info_PortConfiguration_Reloaded = 35;

        /// <summary>
        /// The error configuration '{0}' has been reloaded.
        /// </summary>
        public const int Info_ErrorConfiguration_Reloaded = 36;

        /// <summary>
        /// No not qualified environment simulation service implementation from torneTec was found.
        /// </summary>
        public const int Warning_Not_Qualified_EESPort_Implementation_Found = 37;

        /// <summary>
        /// Checking availability of environment simulation services.
        /// </summary>
        public const int Info_Check_Available_EESPorts = 38;

        /// <summary>
        /// An appropriate environment simulation service implementation was found.
        /// </summary>
        public const int Info_Qualified_EESPort_Implementation_Found = 39;

        /// <summary>
        /// The environment simulation service is currently not implemented. Please contact your torneTec support representative for more information.
        /// </summary>
        public const int Warning_EESPort_Not_Implemented = 40;

        /// <summary>
        /// The needed environment simulation service from torneTec was not found. Please contact your torneTec support representative.
        /// </summary>
        public const int Error_needed_torneTec_EESPort_not_found = 41;

        /// <summary>
        /// The needed environment simulation service from torneTec is not licensed. Please contact your torneTec support representative.
        /// </summary>
        public const int Error_needed_torneTec_EESPort_not_licensed = 42;

        /// <summary>
        /// An environment simulation service from torneTec in another version was found, but the required version is not installed.
        /// </summary>
        public const int Info_torneTec_EESPort_Implementation_of_another_version_found = 43;

        /// <summary>
        /// An environment simulation service of an external component was found.
        /// </summary>
        public const int Info_3rdParty_EESPort_Implementation_found = 44;

        /// <summary>
        /// An environment simulation service implementation of an external component was found, but the component is not supported.
        /// </summary>
        public const int Info_not_supported_3rdParty_EESPort_Implementation_found = 45;

        /// <summary>
        /// An environment simulation service from torneTec in the required version was found.
        /// </summary>
        public const int Info_torneTec_EESPort_Implementation_of_this_version_found = 46;
    }
}
