/*
 * Exports a classic virtual ECU marked as FMU as an FMU container in the background. Failures are
 * reported to the application's unhandled exception handler on the UI dispatcher.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Threading.Tasks;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class ExportFmuCommand : AbstractVEcuCommand
	{
		public ExportFmuCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			if (!base.CanExecute()) { return false; }
			IFmuExportLock fmuExportLock = ServiceProvider.TryGetService<IFmuExportLock>();
			// The export lock service must report export as available. Otherwise the command is
			// disabled whatever the ECU is.
			if (fmuExportLock.IsExportAvailable)
			{
				var vEcu = View.VEcu;
				return vEcu is IClassicVEcu classicVEcu && !vEcu.IsDeleted && classicVEcu.IsFmu;
			}
			return false;
		}

		/// <summary>
		/// called in <see cref="Execute"/>.<br/>
		/// this method contains all actions to execute.
		/// </summary>
		private async Task ExecuteAsync()
		{
			await VEcuManagerComponent.ComponentPart.ExportFmuContainer(new ExportFmuSettings((IClassicVEcu)View.VEcu));
		}

		public override void Execute()
		{
			// Execute returns without waiting for the export. The continuation runs only when the
			// task faulted, and it hands the first inner exception of the AggregateException to
			// the handler on the dispatcher at normal priority.
			ExecuteAsync().ContinueWith((e) =>
			{
				ServiceProvider.TryGetService<ICurrentApplication>().Invoke(System.Windows.Threading.DispatcherPriority.Normal, () =>
				{
					ServiceProvider.TryGetService<IUnhandledExceptionService>().UnhandledExceptionHandler(e.Exception.InnerException);
				});
			}, TaskContinuationOptions.OnlyOnFaulted);
		}
	}
}
