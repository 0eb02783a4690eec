using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.ValidationRulesBase;

namespace ValidationRuleTests
{
    // Rules written as a rule author writes them: exported through [ValidationRule], found by the host through MEF.

    /// <summary>Reports module configurations that hold no container.</summary>
    [ValidationRule(ValidationRulesIdentifier.R9002, typeof(IEcucModuleConfigurationValues), ValidationOptions.ExecuteAsConfiguredByUser,
        ValidationRuleCategories.None, ValidationRuleSeverity.Error)]
    public class ValidationRuleModuleHasContainers : ValidationRuleNormalBase
    {
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var module = (IEcucModuleConfigurationValues)entity;
            if (!module.Containers.Any())
            {
                var message = RawMessage.CreateMessage("Test", 100, 2000, 1, Severity.Error, DialogFormat.None);
                message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, module, module.Name);
                result.AddMessage(message, new ResultInfo(module, this));
            }

            return result;
        }
    }

    /// <summary>Builds the Dio wrapper of each module; reports name clashes as the base library does.</summary>
    [ValidationRule(ValidationRulesIdentifier.R9003, typeof(IEcucModuleConfigurationValues), ValidationOptions.ExecuteAsConfiguredByUser,
        ValidationRuleCategories.None, ValidationRuleSeverity.Error)]
    [ValidationRule(ValidationRulesIdentifier.R9004, typeof(IEcucModuleConfigurationValues), ValidationOptions.ExecuteAlways,
        ValidationRuleCategories.None, ValidationRuleSeverity.Information, false)]
    public class ValidationRuleDioWrapper : ValidationRuleNormalBase
    {
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            ModuleInfo.CreateModuleConfigurationWrapper<ITestDio>((IEcucModuleConfigurationValues)entity, result, this);
            return result;
        }
    }

    /// <summary>Hands the module configurations of an ECU configuration on to the module rules.</summary>
    [ValidationRule(ValidationRulesIdentifier.R9200, typeof(IEcuConfiguration), ValidationOptions.ExecuteAsConfiguredByUser,
        ValidationRuleCategories.None, ValidationRuleSeverity.Warning)]
    public class ValidationRuleEcuModules : ValidationRuleBranchBase
    {
        public override IEnumerable<IBaseElement> GetBranchObjects(IBaseElement source)
        {
            return ((IModuleConfigurationCollection)source).GetModuleConfigurationValues(false);
        }
    }

    /// <summary>Never enabled by default: the host must not run it.</summary>
    [ValidationRule(ValidationRulesIdentifier.R9201, typeof(IEcucModuleConfigurationValues), ValidationOptions.ExecuteAsConfiguredByUser,
        ValidationRuleCategories.None, ValidationRuleSeverity.Error, false)]
    public class ValidationRuleSwitchedOff : ValidationRuleModuleHasContainers
    {
    }

    [DefinitionRef("/torneTec_Sim/Dio")]
    public interface ITestDio : IModule
    {
        ITestDioConfig DioConfig { get; }
    }

    public interface ITestDioConfig : IModuleContainer
    {
        IContainers<ITestDioPort> DioPort { get; }
    }

    public interface ITestDioPort : IModuleContainer
    {
        long DioPortId { get; set; }
    }

    internal static class Model
    {
        /// <summary>An ECU configuration with one Dio module; its ports get the given names.</summary>
        internal static EcucModuleConfigurationValues Dio(EcuConfiguration ecu, string name, params string[] portNames)
        {
            var definition = new EcucModuleDef("Dio", new Package("torneTec_Sim"), 0, 1);
            var module = ecu.AddModule(name, definition);
            var config = module.AddContainer("DioConfig", "DioConfig");
            for (var i = 0; i < portNames.Length; i++)
            {
                config.AddContainer(portNames[i], "DioPort").AddParameter("DioPortId", i);
            }

            return module;
        }
    }
}
