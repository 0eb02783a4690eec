/*
 * Adds a package to a classic virtual ECU's implementation inside a document transaction. The
 * interactive path then locates the package in the view's tree and starts editing it, while
 * automation callers skip that step. tryCreateNewPackage is shared with the catalog command and
 * applies a requested name only after making it unique.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class NewPackageCommand : AbstractVEcuCommand
	{
		public NewPackageCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			// Unlike most of these commands, this check skips the base active-view test. A deleted
			// ECU, or one without an implementation, disables it.
			return View.VEcu is IClassicVEcu vecu && !vecu.IsDeleted && vecu.VEcuImplementation.Value != null;
		}

		public override void Execute()
		{
			Execute((IClassicVEcu)View.VEcu);
		}

		public static void Execute(IClassicVEcu vecu, string packageName = null, bool triggeredViaAutomation = false)
		{
			using (UserTransactionManager.CreateTransaction(@"NewPackage(VEcuManager)", Resources.NewPackageTransaction, UserTransactionType.Document, automaticMessagesOnCommit: true))
			{
				IPackage newPackage = tryCreateNewPackage(vecu, packageName);

				if (!triggeredViaAutomation)
				{
					IVEcuView view = ServiceProvider.TryGetService<IVEcuView>();
					var node = view.TreeViewModel.LocateElement(newPackage, createNew: true);
					view.TreeViewModel.EditElement(node);
				}
			}
		}

		internal static IPackage tryCreateNewPackage(IClassicVEcu vecu, string packageName = null)
		{
			IVEcuImplementation impl = vecu.VEcuImplementation.Value;
			IPackage package = impl.Packages.AddNew();
			// With a null name, the package keeps whatever name AddNew gave it.
			if (packageName != null)
			{
				// Check for unique name
				packageName = ElementNameHelper.CreateNewDefaultName(impl, packageName, packageName);
				// If setting the name fails, the package is still returned under its initial name.
				// A rename failure message is submitted with the check result's message as its
				// child.
				ElementCheckResult result = package.Name.TrySet(packageName);
				if (!result)
				{
					RawMessage rawMessage = VEcuManagerMessages.PackageRenameFailedMessage(package, packageName);
					rawMessage.AddChild(result.Message);
					rawMessage.Submit();
				}
			}
			return package;
		}
	}
}
