/*
 * Builds the view's current virtual ECU inside a document transaction that reports messages on
 * commit. The command is enabled only for an active view whose ECU exists and isn't deleted.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Linq;
using torneTec.SystemDesk.Core.Services;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class BuildVEcuCommand : AbstractVEcuCommand
	{
		public BuildVEcuCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			if (!base.CanExecute())
			{
				return false;
			}
			IVEcu vEcu = View.VEcu;
			return vEcu != null && !vEcu.IsDeleted;
		}

		public override void Execute()
		{
			using (UserTransactionManager.CreateTransaction(@"Build(VEcuManager)", Resources.BuildTransaction, UserTransactionType.Document, automaticMessagesOnCommit: true))
			{
				IVEcu vEcu = View.VEcu;
				// With no build script set, the default script file is checked through the file
				// management service, which may delete an existing file after asking about the
				// overwrite. When that check returns false, the method returns before the build is
				// started.
				if (string.IsNullOrEmpty(vEcu.BuildScript.Value))
				{
					// Value is null or empty here, so the default build script file is used.
					string file = vEcu.DefaultBuildScriptFile;
					if (!ServiceProvider.TryGetService<IFileManagementService>().CheckOverwriteAndDeleteExistingFile(file))
					{
						return;
					}
				}
				VEcuManagerComponent.ComponentPart.Build(vEcu, Enumerable.Empty<string>());
			}
		}
	}
}
