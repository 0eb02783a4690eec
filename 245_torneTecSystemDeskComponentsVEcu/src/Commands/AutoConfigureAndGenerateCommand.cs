/*
 * Toggles the auto configure and generate flag of a classic virtual ECU from a checkable bar item.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class AutoConfigureAndGenerateCommand : AbstractToggleCommand
	{
		public AutoConfigureAndGenerateCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			if (!base.CanExecute())
			{
				return false;
			}
			if (View.VEcu is IClassicVEcu classicVEcu)
			{
				// CanExecute also syncs the check mark to the model's flag, but only while no
				// dialog is open. Non-classic ECUs disable the command.
				if (classicVEcu.EnableAutoConfigureAndGenerate.Value != IsChecked && DialogManagerComponentAccess.DialogManager.OpenedDialogsCount == 0)
				{
					IsChecked = classicVEcu.EnableAutoConfigureAndGenerate.Value;
				}
				return true;
			}
			return false;
		}

		public override void Execute()
		{
			using (UserTransactionManager.CreateTransaction(@"EnableAutoConfigureAndGenerate(VEcuManager)", Resources.EnableAutoConfigureAndGenerateTransaction, UserTransactionType.Document))
			{
				// Writes the inverse of the current check mark inside one document transaction.
				// The check mark picks up the new value on a later CanExecute.
				View.VEcu.EnableAutoConfigureAndGenerate.Set(!IsChecked);
			}
		}
	}
}
