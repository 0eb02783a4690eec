/*
 * Groups module configurations by their definition reference, so that each group holds the
 * module's multiplicity bounds and its configuration instances. Both public CreateModuleInfo
 * overloads first collect ModuleInstance objects, one from the files of an implementation and one
 * from a configuration collection. They then pass them to the private overload, which does the
 * grouping. A group is created only when a wrapper can be built for an instance.
 * CreateModuleConfigurationWrapper returns null for missing or inactive configurations, and for
 * those that fail WrapperCreator.DefinitionMatches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	public partial class ModuleInfo
	{
		/// <summary>
		/// For a group built by CreateModuleInfo this is at least one, because an instance is added
		/// right after the group is created.
		/// </summary>
		public int Count => Instances.Count;
		public double LowerMultiplicity { get; }
		public double UpperMultiplicity { get; }
		public string DefinitionReference { get; }
		public List<ModuleInstance> Instances { get; } // all instances of this basic module
		private ModuleInfo(Module module)
		{
			// A missing reference becomes an empty string, the same normalisation used when groups
			// are looked up, so all configurations without a reference share one group.
			DefinitionReference = module.DefinitionReference ?? string.Empty;
			LowerMultiplicity = module.LowerMultiplicity;
			UpperMultiplicity = module.UpperMultiplicity;
			Instances = new List<ModuleInstance>();
		}

		/// <summary>
		/// Creates the ModuleInfo from a vehicle architecture
		/// </summary>
		public static List<ModuleInfo> CreateModuleInfo(IVEcuImplementation vEcuImplementation,
			ValidationRuleResult ruleResult, ValidationRuleBase rule)
		{
			// get all module configurations
			var moduleInstances = new List<ModuleInstance>();
			var moduleConfigFiles = vEcuImplementation.GetAllFiles<IModuleConfigFile>(false).ToList();
			foreach (var moduleConfigFile in moduleConfigFiles.ToList())
			{
				var moduleConfiguration = moduleConfigFile.ModuleConfig.Value;
				// Files whose ModuleConfig value is null are skipped, and the instances that are
				// kept remember their file.
				if (moduleConfiguration != null)
				{
					moduleInstances.Add(new ModuleInstance(moduleConfigFile, moduleConfiguration));
				}
			}

			return CreateModuleInfo(moduleInstances, ruleResult, rule);
		}

		/// <summary>
		/// Creates the ModuleInfo from a software component
		/// </summary>
		public static List<ModuleInfo> CreateModuleInfo(
			DomainModel.EcuConfigurationHelper.IModuleConfigurationCollection moduleConfigCollection,
			ValidationRuleResult ruleResult, ValidationRuleBase rule)
		{
			var moduleInstances = moduleConfigCollection
				.GetModuleConfigurationValues(false)
				.Select(m => new ModuleInstance(m));

			return CreateModuleInfo(moduleInstances, ruleResult, rule);
		}

		private static List<ModuleInfo>
			CreateModuleInfo(IEnumerable<ModuleInstance> moduleInstances, ValidationRuleResult ruleResult,
				ValidationRuleBase rule)
		{
			var moduleInfo = new List<ModuleInfo>();
			foreach (var moduleInstance in moduleInstances)
			{
				// This is a linear lookup by definition reference. For example, three
				// configurations with the same reference give one ModuleInfo with three instances,
				// and the wrapper is built only for the first of them.
				var info = moduleInfo.FirstOrDefault(m =>
					m.DefinitionReference == (moduleInstance.ModuleConfiguration.DefinitionReference() ?? string.Empty));

				if (info == null)
				{
					var module =
						(Module)CreateModuleConfigurationWrapper<IModule>(moduleInstance.ModuleConfiguration, ruleResult,
							rule, new CreateWrapperConfig { PerformImport = false });

					if (module != null)
					{
						info = new ModuleInfo(module);
						moduleInfo.Add(info);
					}
				}

				// If no wrapper could be built, info stays null and this instance is dropped. A
				// later instance with the same reference tries again to build the group.
				info?.Instances.Add(moduleInstance);
			}

			return moduleInfo;
		}

		public static T CreateModuleConfigurationWrapper<T>(
			IEcucModuleConfigurationValues moduleConfiguration,
			ValidationRuleResult ruleResult,
			ValidationRuleBase rule,
			CreateWrapperConfig config = null,
			params string[] allowedDefinitionRefs) where T : class, IModule
		{
			if (moduleConfiguration == null || moduleConfiguration.IsInactive() ||
			    !WrapperCreator.DefinitionMatches<T>(moduleConfiguration, allowedDefinitionRefs))
			{
				return null;
			}

			T wrapper;
			try
			{
				// catch wrapper has been uploaded but import failed
				wrapper = WrapperCreator.CreateWrapper<T>(moduleConfiguration, config);
			}
			catch (Exception e)
			{
				// Only import failures caused by non-unique names become a message and a null
				// result; any other exception propagates to the caller.
				if (EntityImportExportHelper.ImportFailedBecauseOfNonUniqueNames(e))
				{
					ModuleConfigurationValidationHelper.AddNonUniqueNameMessage(ruleResult, rule,
						moduleConfiguration);
					return null;
				}

				throw;
			}

			return wrapper;
		}
	}

	public class ModuleInstance
	{
		public IEcucModuleConfigurationValues ModuleConfiguration { get; set; }
		public IModuleConfigFile ModuleConfigFile { get; set; }
		internal ModuleInstance(IEcucModuleConfigurationValues moduleConfiguration)
		{
			ModuleConfiguration = moduleConfiguration;
		}

		internal ModuleInstance(IModuleConfigFile moduleConfigFile,
			IEcucModuleConfigurationValues moduleConfiguration)
			: this(moduleConfiguration)
		{
			ModuleConfigFile = moduleConfigFile;
		}
	}
}
