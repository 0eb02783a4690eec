/*
 * Opens the module configuration editor on the current ECU's Dap module. The module is found by
 * matching each module configuration's definition reference against a fixed list of three paths,
 * and the command is enabled only when such a module exists.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;
using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class EditPortsCommand : AbstractVEcuCommand
	{
		public EditPortsCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			return base.CanExecute() && (GetDapModule() != null);
		}

		public override void Execute()
		{
			var module = GetDapModule();

			ModuleConfigurationEditorComponentAccess.ModuleConfigurationEditor.OpenModuleConfigurationEditor(module);
		}

		private IEcucModuleConfigurationValues GetDapModule()
		{
			var vEcu = View.VEcu;
			if (vEcu == null)
			{
				return null;
			}
			// A missing ECU, a null collection or null entries all lead to null, which disables
			// the command. If several modules match, the first one wins.
			var moduleConfigurationValues = vEcu.GetModuleConfigurationValues(false);
			if (moduleConfigurationValues == null)
			{
				return null;
			}
			return moduleConfigurationValues
				.Where(x => x != null)
				.FirstOrDefault(x => DapModuleDefs.Contains(x.DefinitionReference()));
		}

		private static readonly string[] DapModuleDefs = { @"/torneTec_Sim/Dap", @"/torneTec_FMI2/Dap", @"/torneTec_FMI3/Dap" };
	}
}
