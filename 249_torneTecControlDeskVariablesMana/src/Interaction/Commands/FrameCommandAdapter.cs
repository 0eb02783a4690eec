/*
 * Connects the module's commands to frame commands of the host frame component. Commands are
 * grouped by kind into three binding lists: context-free commands for global use, commands on
 * IVariableSelectionControl for the variable browser, and commands on MappingBrowserViewModel for
 * the mapping browser. Each list is built lazily on the first request for it. Every binding
 * forwards its Executed and UpdateCommandState events back here, where the command is looked up by
 * id and run or queried with the matching context object held by this adapter. Dispose detaches
 * these handlers from any list that was built.
 */
using torneTec.Common.FrameComponent;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands
{
    internal class FrameCommandAdapter : IFrameCommandAdapter, IDisposable
    {
        private readonly IFrameComponentSite frameComponentSite;
        /// <summary>
        /// Keyed by command Id; ToDictionary throws ArgumentException at construction if two
        /// commands share an Id.
        /// </summary>
        private readonly IReadOnlyDictionary<string, CommandBase> allCommands;
        private readonly IVariableSelectionControl variableSelectionControl;
        private readonly MappingBrowserViewModel mappingBrowserViewModel;

        /// <summary>
        /// Each Lazy runs its factory once, on first access to Value, so the same binding objects
        /// are reused for every later request.
        /// </summary>
        private readonly Lazy<IReadOnlyList<FrameCommandBinding>> globalCommandBindings;
        private readonly Lazy<IReadOnlyList<FrameCommandBinding>> variableBrowserCommandBindings;
		private readonly Lazy<IReadOnlyList<FrameCommandBinding>> mappingBrowserCommandBindings;

		public FrameCommandAdapter(IVariableSelectionControl variableSelectionControl, MappingBrowserViewModel mappingBrowserViewModel, IFrameComponentSite frameComponentSite, IEnumerable<CommandBase> allCommands)
        {
            this.variableSelectionControl = variableSelectionControl;
            this.mappingBrowserViewModel = mappingBrowserViewModel;
            this.frameComponentSite = frameComponentSite;
            this.allCommands = allCommands.ToDictionary(cmd => cmd.Id, cmd => cmd);
            globalCommandBindings = new(CreateGlobalCommandBindings);
            variableBrowserCommandBindings = new(CreateVariableBrowserCommandBindings);
            mappingBrowserCommandBindings = new(CreateMappingBrowserCommandBindings);
        }

        public FrameCommandBindings GetGlobalCommandBindings()
        {
            return GetCommandBindings(globalCommandBindings);
        }

        private IReadOnlyList<FrameCommandBinding> CreateGlobalCommandBindings()
        {
            // A command of any other type, such as a ContextCommandBase with a different T,
            // appears in none of the three lists.
            return allCommands.Values.OfType<ContextFreeCommandBase>().Select(CreateCommandBinding).ToArray();
        }

        public FrameCommandBindings GetVariableBrowserCommandBindings()
        {
            return GetCommandBindings(variableBrowserCommandBindings);
        }

        private IReadOnlyList<FrameCommandBinding> CreateVariableBrowserCommandBindings()
        {
            return allCommands.Values.OfType<ContextCommandBase<IVariableSelectionControl>>().Select(CreateCommandBinding).ToArray();
        }

        public FrameCommandBindings GetMappingBrowserCommandBindings()
        {
            return GetCommandBindings(mappingBrowserCommandBindings);
        }

        private IReadOnlyList<FrameCommandBinding> CreateMappingBrowserCommandBindings()
        {
            return allCommands.Values.OfType<ContextCommandBase<MappingBrowserViewModel>>().Select(CreateCommandBinding).ToArray();
        }

        private FrameCommandBindings GetCommandBindings(Lazy<IReadOnlyList<FrameCommandBinding>> commandBindings)
        {
            // Every call returns a new FrameCommandBindings container, but it holds the cached
            // binding objects, so handlers are never attached twice.
            FrameCommandBindings frameCommandBindings = new();
            foreach (var binding in commandBindings.Value)
            {
                frameCommandBindings.Add(binding);
            }
            return frameCommandBindings;
        }

        private FrameCommandBinding CreateCommandBinding(CommandBase commandBase)
        {
            // The frame command is fetched from the site by the command's Id, and its display
            // texts are overwritten from the command.
            IFrameCommand frameCommand = frameComponentSite.GetCommand(commandBase.Id);
            frameCommand.Caption = commandBase.Caption;
            frameCommand.Tooltip = commandBase.ToolTip;
            frameCommand.Description = commandBase.StatusBarText;
            frameCommand.HelpID = commandBase.HelpId;
			FrameCommandBinding frameCommandBinding = new(frameCommand);
			frameCommandBinding.Executed += BindingOnExecuted;
			frameCommandBinding.UpdateCommandState += BindingOnUpdateCommandState;
            return frameCommandBinding;
        }

        private void BindingOnExecuted(object sender, EventArgs e)
        {
            // Events from senders that are not FrameCommandBinding are ignored.
            if (sender is FrameCommandBinding binding)
            {
                // An id with no matching command is ignored.
                if (!allCommands.TryGetValue(binding.CommandID, out CommandBase commandBase))
                    return;

                // The type tests choose which context object is passed; a command of none of the
                // three kinds throws ArgumentException.
                if (commandBase is ContextFreeCommandBase contextFreeCommandBase)
                {
                    contextFreeCommandBase.Execute();
                }
                else if (commandBase is ContextCommandBase<IVariableSelectionControl> variableControlCommand)
                {
                    variableControlCommand.Execute(variableSelectionControl);
                }
                else if (commandBase is ContextCommandBase<MappingBrowserViewModel> mappingBrowserCommand)
                {
                    mappingBrowserCommand.Execute(mappingBrowserViewModel);
                }
                else
                {
                    throw new ArgumentException();
                }
            }
        }

        private void BindingOnUpdateCommandState(object sender, UpdateCommandStateEventArgs updateCommandStateEventArgs)
        {
            if (!allCommands.TryGetValue(updateCommandStateEventArgs.CommandID, out CommandBase commandBase))
                return;
            if (commandBase is ContextFreeCommandBase contextFreeCommandBase)
            {
                // Only the state part of the tuple is used; the Reason is dropped.
                updateCommandStateEventArgs.IsEnabled = contextFreeCommandBase.GetCommandState() == CommandState.Enabled;
                updateCommandStateEventArgs.IsChecked = contextFreeCommandBase.IsChecked();
            }
            else if (commandBase is ContextCommandBase<IVariableSelectionControl> variableSelectionControlCommand)
            {
                // State is queried with the same context objects that Execute receives, so the
                // shown enabled state matches Execute's own check.
                updateCommandStateEventArgs.IsEnabled = variableSelectionControlCommand.GetCommandState(variableSelectionControl).Item1 == CommandState.Enabled;
                updateCommandStateEventArgs.IsChecked = variableSelectionControlCommand.IsChecked(variableSelectionControl);
            }
            else if (commandBase is ContextCommandBase<MappingBrowserViewModel> mappingBrowserCommand)
            {
                updateCommandStateEventArgs.IsEnabled = mappingBrowserCommand.GetCommandState(mappingBrowserViewModel).Item1 == CommandState.Enabled;
                updateCommandStateEventArgs.IsChecked = mappingBrowserCommand.IsChecked(mappingBrowserViewModel);
            }
            else
            {
                // Any other command kind throws, as in BindingOnExecuted.
                throw new ArgumentException();
            }

        }

        public void Dispose()
        {
            DisposeFrameCommandBindings(globalCommandBindings);
			DisposeFrameCommandBindings(variableBrowserCommandBindings);
			DisposeFrameCommandBindings(mappingBrowserCommandBindings);
		}

		private void DisposeFrameCommandBindings(Lazy<IReadOnlyList<FrameCommandBinding>> commandBindings)
		{
			// Reading Value on a list that was never built would run its factory, fetching frame
			// commands and attaching handlers only to detach them.
			if (commandBindings.IsValueCreated)
			{
				foreach (FrameCommandBinding binding in commandBindings.Value)
				{
					binding.Executed -= BindingOnExecuted;
					binding.UpdateCommandState -= BindingOnUpdateCommandState;
				}
			}
		}
	}
}
