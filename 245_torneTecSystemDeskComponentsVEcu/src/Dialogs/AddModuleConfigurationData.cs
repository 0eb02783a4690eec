using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using System.Collections.Generic;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.EcuConfigurationManager.Wizard;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs;

/// <summary>
/// This class offers AddModuleConfiguration related data to be used in the AddModuleconfigurationWizard.
/// </summary>
internal class AddModuleConfigurationData : IAddModuleConfigurationWizardData
{
	/// <summary>
	/// Contains all existing module configurations in an VEcuImplementation.
	/// </summary>
	private Dictionary<string, IList<IEcucModuleConfigurationValues>> modules;

	/// <summary>
	/// Gets the list of module definitions to be selected created from modifications done in the wizard.
	/// </summary>
	public IList<IDefinitionFileEntry> DefinitionFiles { get; } = new List<IDefinitionFileEntry>();

	/// <summary>
	/// Gets the cache for the ecuc module definitions from the definition files.
	/// </summary>
	public IList<IEcucModuleDef> EcucModuleDefs { get; } = new List<IEcucModuleDef>();

	/// <summary>
	/// Gets the list of the definitions that have been selected.
	/// </summary>
	public IList<IDefinitionEntry> SelectedDefinitions { get; } = new List<IDefinitionEntry>();

	/// <summary>
	/// Gets the list of selected module definitions from the definition files (or XMl files from project) that are used to generate the plugin.
	/// </summary>
	public IList<IDefinitionEntry> ResultingDefinitions { get; } = new List<IDefinitionEntry>();

	/// <summary>
	/// Gets a list of all existing module defintions that should also be available in the plugin despite not beeing selected for generation.
	/// </summary>
	public IList<IEcucModuleConfigurationValues> AllExistingModules { get; } = new List<IEcucModuleConfigurationValues>();

	/// <summary>
	/// The implementation that should be extended.
	/// </summary>
	private IVEcuImplementation VEcuImplementation { get; }

	/// <summary>
	/// Gets or sets if the file option is selected.
	/// </summary>
	public bool SelectFileIsChecked { get; set; }

	/// <summary>
	/// Gets a value indicating whether the feature selection from project is allowed.
	/// </summary>
	public bool SelectFromProjectIsAllowed => false;

	/// <summary>
	/// Gets or sets the selection from project containing only the model data of XML files.
	/// </summary>
	public IEnumerable<IARPackage> ProjectArPackages { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether the feature selection from project page is selected.
	/// </summary>
	public bool SelectFromProjectIsChecked { get; set; }

	/// <summary>
	/// Creates a new instance of AddModuleConfiguration.
	/// </summary>
	internal AddModuleConfigurationData(IVEcuImplementation vecuImplementation)
	{
		VEcuImplementation = vecuImplementation;
		if (VEcuImplementation != null)
		{
			// Project packages are only taken when an implementation is given; otherwise
			// ProjectArPackages stays null.
			ProjectArPackages = VEcuImplementation.VEcu.RootAutosar.ArPackages;
		}

		// The file option is preselected because selection from the project is never allowed.
		SelectFileIsChecked = true;

		// if any config available, deserialize it and add it to the AddModuleConfiguration data structure
		if (VEcuImplementationSettings.Default.CreateModuleDefinitionFiles != null && VEcuImplementationSettings.Default.CreateModuleDefinitionFiles.DefinitionFiles
			    .Any())
		{
			// Stored definition files from the settings replace the empty default list only when
			// the settings hold at least one file.
			DefinitionFiles = EcuConfigurationManagerComponentAccess.EcuConfigurationManager.DeserializeStoredDefinitionFiles(VEcuImplementationSettings
				.Default.CreateModuleDefinitionFiles);
		}
	}

	/// <summary>
	/// Gets existing module configurations that are about to be extended with additional module configurations from the wizard.
	/// </summary>
	/// <param name="moduleDef">The definition of the module to extend.</param>
	/// <returns>A list of already existing module configurations with the same definition as requested for.</returns>
	public IEnumerable<IEcucModuleConfigurationValues> GetCurrentModules(string moduleDef)
	{
		// The dictionary is built lazily on the first call and then cached, so configurations
		// added to the implementation afterwards are not seen by later calls.
		if (modules == null)
		{
			modules = new Dictionary<string, IList<IEcucModuleConfigurationValues>>();
			CollectModuleConfigurationsInVEcuImplementation();
		}

		// The lookup uses the same last-segment key as the collection, so any package path in
		// moduleDef is ignored.
		var module = moduleDef.Split('/').Last();
		if (!modules.ContainsKey(module))
		{
			// An unknown definition yields a new empty list rather than null, so callers can
			// enumerate the result without a check.
			IList<IEcucModuleConfigurationValues> dummy = new List<IEcucModuleConfigurationValues>();

			return dummy;
		}

		return modules[module];
	}

	/// <summary>
	/// Gets the plugin context of the wizard.
	/// </summary>
	public PluginContext BamfContext => PluginContext.Vecu;

	/// <summary>
	/// Collects all EcucModuleConfiguration s from the VEcu Implementation. Sorted by module definition.
	/// </summary>
	internal void CollectModuleConfigurationsInVEcuImplementation()
	{
		// VEcuImplementation is dereferenced here without a check, so this requires a non-null
		// implementation even though the constructor accepts null.
		foreach (var module in VEcuImplementation.GetModuleConfigurations())
		{
			// Configurations are keyed by the last path segment of their definition reference, so
			// "/A/B/Dem" and "/X/Dem" share the key "Dem".
			var moduleDef = module.DefinitionReference().Split('/').Last();
			if (!modules.ContainsKey(moduleDef))
			{
				modules.Add(moduleDef, new List<IEcucModuleConfigurationValues>());
			}

			modules[moduleDef].Add(module);
		}
	}
}
