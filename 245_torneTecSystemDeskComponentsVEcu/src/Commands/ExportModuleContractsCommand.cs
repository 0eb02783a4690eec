/*
 * Exports the module contracts of a classic virtual ECU. A fresh settings object is taken from the
 * exporter, pointed at the view's ECU and passed back to the exporter.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class ExportModuleContractsCommand : AbstractVEcuCommand
	{
		public ExportModuleContractsCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			if (!base.CanExecute())
			{
				return false;
			}
			// The command is enabled only for an active view whose ECU is classic and not deleted.
			return View.VEcu is IClassicVEcu classicVEcu && !classicVEcu.IsDeleted;
		}

		public override void Execute()
		{
			IExportModuleContractsSettings exportModuleContractsSettings = VEcuManagerComponentAccess.ModuleContractExporter.GetNewExportModuleContractsSettings();
			exportModuleContractsSettings.VEcu = View.VEcu as IClassicVEcu;
			VEcuManagerComponentAccess.ModuleContractExporter.ExportModuleContracts(exportModuleContractsSettings);
		}
	}
}
