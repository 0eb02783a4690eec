/*
 * Command that runs the interactive A2L export of the variable description services for the viewed
 * VEcu's implementation, wrapped in one named user transaction.
 */
using static torneTec.SystemDesk.Components.VariableDescriptionServicesComponentAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


using Resources = torneTec.SystemDesk.Components.VEcuManager.Properties.Resources;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class ExportAllA2LCommand : AbstractVEcuCommand
	{
		public ExportAllA2LCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			var vecu = View?.VEcu;

			// Requires a non-deleted classic VEcu that reports HasA2l; the null-conditional view
			// access makes a missing view disable the command instead of throwing.
			return base.CanExecute() && vecu is IClassicVEcu { IsDeleted: false} classicVEcu && classicVEcu.HasA2l;
		}

		public override void Execute()
		{
			var vecu = View.VEcu;

			using (UserTransactionManager.CreateTransaction("ExportA2L(VEcuManager)", Resources.ExportA2LTransaction, UserTransactionType.Normal))
			{
				AccessVariableDescriptionServices.ExportA2LFileInteractive(vecu.VEcuImplementation.Value);
			}
		}
	}
}
