/*
 * Exports the current virtual ECU as a container. It applies to any ECU that isn't deleted, except
 * a classic ECU marked as FMU, which the FMU export handles instead.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class ExportVEcuImplementationCommand : AbstractVEcuCommand
	{
		public ExportVEcuImplementationCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			if (!base.CanExecute())
			{
				return false;
			}
			var vEcu = View.VEcu;
			if (vEcu != null && !vEcu.IsDeleted)
			{
				return !(vEcu is IClassicVEcu classicVEcu) || !classicVEcu.IsFmu;
			}
			return false;
		}

		public override void Execute()
		{
			VEcuManagerComponent.ComponentPart.ExportVEcuContainer(View.VEcu);
		}
	}
}
