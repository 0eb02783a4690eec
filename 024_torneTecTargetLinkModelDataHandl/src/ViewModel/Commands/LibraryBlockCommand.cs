/*
 * Forwards a library block action for a grid row to its handler through Prism's event aggregator.
 * Both methods require a GridRowVm parameter and build an ExecuteCommandData holding the stored
 * command id and the row's navigator view model id. CanExecute publishes a query event and reads
 * the answer back from that data object; Execute publishes the execute event.
 */
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;
using torneTec.TargetLink.Diagnostics.Tracing;
using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
	[SupportedOSPlatform("windows")]
	public class LibraryBlockCommand : CommandBase<DataGridVm>
    {
		private readonly CommandId commandId;
		private ITargetLinkTrace tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();

		public LibraryBlockCommand(DataGridVm viewModel, CommandId commandId) : base(viewModel)
		{
			this.commandId = commandId;
		}

		public override bool CanExecute(object parameter)
		{
			if (parameter is not GridRowVm row)
			{
				tracer.Debug($"Expect `{nameof(GridRowVm)}` as parameter type, instead got `{parameter}`");
				return false;
			}

			var data = new ExecuteCommandData(commandId) { CommandParameters = row.ChosenHierarchyElement.NavigatorViewModelId };
			ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<CanExecuteCommandAggEvent>().Publish(data);
			// Returns whatever CanExecute holds on the data object after publishing, so the answer
			// depends on a subscriber having set it.
			return data.CanExecute;
		}

		public override void Execute(object parameter)
		{
			if (parameter is not GridRowVm row)
			{
				tracer.Debug($"Expect `{nameof(GridRowVm)}` as parameter type, instead got `{parameter}`");
				return;
			}

			var data = new ExecuteCommandData(commandId) { CommandParameters = row.ChosenHierarchyElement.NavigatorViewModelId };
			ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>().Publish(data);
		}

	}
}
