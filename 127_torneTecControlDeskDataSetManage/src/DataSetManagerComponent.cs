/*
 * Hooks the data set manager into the host frame. SetSite stores the site, creates and connects a
 * bridge object, and subscribes four lifecycle handlers. When the frame asks components to
 * connect, it builds an options page provider from services found through GetService. When it
 * builds the user interface, it registers three commands with captions from embedded resources,
 * plus an icon. Command execution and enabled or checked state go to the bridge by numeric command
 * id. Removing connections disposes the provider, and Disconnect detaches every handler that
 * SetSite attached.
 */
using System;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.DataSetManager.OptionsPage;
using torneTec.DataSetManager;
using System.Drawing;
using System.Resources;
using torneTec.Common.OptionsPages;

namespace torneTec.ControlDesk.DataSetManager
{
    public class DataSetManagerComponent : IFrameComponent, IComponentComBridgeSite
    {
        public string Name => GetType().Name;

        IFrameComponentSite site;
        IComponentComBridge bridge;
        OptionsPageProvider optionsPageProvider;

        /// <summary>
        /// The bridge is created and given this object as its site before Connect is called, so it
        /// can call back into GetApplicationVariable and SetApplicationVariable.
        /// </summary>
        public void SetSite(IFrameComponentSite site)
        {
            this.site = site;
            bridge = new ComponentComBridgeClass();
            bridge.SetSite(this);
            this.site.ConnectToOtherComponents += OnConnectToOtherComponents;
            this.site.CreateUserInterface += OnCreateUserInterface;
            this.site.RemoveComponentConnections += OnRemoveComponentConnections;
            this.site.Disconnect += OnDisconnect;
            bridge.Connect();
        }

        /// <summary>
        /// A key that exists with a null value yields an empty string, not defaultValue; only a
        /// missing key yields defaultValue.
        /// </summary>
        public string GetApplicationVariable(string name, string defaultValue)
        {
            string value;
            if (site.Application.ApplicationVariables.TryGetValue(name, out value))
            {
                return value ?? string.Empty;
            }

            return defaultValue;
        }

        public void SetApplicationVariable(string name, string value)
        {
            site.Application.ApplicationVariables.SetValue(name, value);
        }

        /// <summary>
        /// This must run before OnRemoveComponentConnections, which disposes the provider created
        /// here; GetService throws if either service cannot be found.
        /// </summary>
        void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            bridge.ConnectToOtherComponents();
            var dsmProperties = GetService<IDSDSMProperties>();
            var helpDesk = GetService<IHelpDesk>();
            var optionsPageRequest = site.Application.Services.OptionsPageRequest;
            optionsPageProvider = new OptionsPageProvider(optionsPageRequest, helpDesk, dsmProperties);
        }

        void OnCreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            var resources = new ResourceManager("torneTec.ControlDesk.DataSetManager.Resources", GetType().Assembly);

            // Resource keys are built from the prefix, so "FlashDataSets" reads
            // FlashDataSetsCommandCaption, FlashDataSetsCommandTooltip and
            // FlashDataSetsCommandDescription.
            AddCommand("39573", "FlashDataSets", resources);
            AddCommand("39575", "ImportDataSets", resources);
            AddCommand("39577", "ExportDataSets", resources);

            var icon = (Bitmap)resources.GetObject("DataSetManager32");
            site.Application.AddIcon("26757", icon);
        }

        void OnRemoveComponentConnections(object sender, EventArgs e)
        {
            bridge.RemoveComponentConnections();
            optionsPageProvider.Dispose();
        }

        void OnDisconnect(object sender, EventArgs e)
        {
            bridge.Disconnect();
            site.ConnectToOtherComponents -= OnConnectToOtherComponents;
            site.CreateUserInterface -= OnCreateUserInterface;
            site.RemoveComponentConnections -= OnRemoveComponentConnections;
            site.Disconnect -= OnDisconnect;
        }

        /// <summary>
        /// The site must also implement IFrameCommandManager, or the cast throws
        /// InvalidCastException. Both event handlers are shared by all commands and tell them apart
        /// by the sending binding.
        /// </summary>
        void AddCommand(string commandId, string prefix, ResourceManager resources)
        {
            IFrameCommand command = ((IFrameCommandManager)site).GetCommand(commandId);
            command.Caption = resources.GetString(prefix + "CommandCaption");
            command.Tooltip = resources.GetString(prefix + "CommandTooltip");
            command.Description = resources.GetString(prefix + "CommandDescription");

            var binding = new FrameCommandBinding(command);
            binding.Executed += OnCommandExecuted;
            binding.UpdateCommandState += OnUpdateCommandState;

            site.Commands.Add(binding);
        }

        void OnCommandExecuted(object sender, EventArgs args)
        {
            var binding = sender as FrameCommandBinding;
            if (binding != null)
            {
                // CommandID must be a decimal integer string, or int.Parse throws FormatException;
                // the bridge identifies commands by this number.
                int commandId = int.Parse(binding.CommandID);
                bridge.ExecuteCommand(commandId);
            }
        }

        void OnUpdateCommandState(object sender, UpdateCommandStateEventArgs args)
        {
            var binding = sender as FrameCommandBinding;
            if (binding != null)
            {
                int commandId = int.Parse(binding.CommandID);
                bool isEnabled, isChecked;

                // The bridge fills both flags, which are copied to the event args so the frame can
                // show the command as enabled or checked.
                bridge.GetCommandState(commandId, out isEnabled, out isChecked);

                args.IsEnabled = isEnabled;
                args.IsChecked = isChecked;
            }
        }

        /// <summary>
        /// Looks first in the site's exported services, then in the global ServiceAccess; an
        /// ArgumentException naming the type is thrown only when both return null.
        /// </summary>
        T GetService<T>() where T : class
        {
            T service = site.Services.TryGetExport<T>();
            if (service == null)
            {
                service = ServiceAccess.GetService<T>();

                if (service == null)
                {
                    throw new ArgumentException(typeof(T).Name + " not found in component services or service provider.");
                }
            }
            return service;
        }
    }
}
