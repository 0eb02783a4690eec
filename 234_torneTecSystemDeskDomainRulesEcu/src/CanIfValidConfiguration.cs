/*
 * Checks that a CanIf module configuration has all of its required parameters set. Execute skips
 * any entity that is not a module value container whose definition reference ends in "CanIf", then
 * wraps the container in an ICanIf view. It reports controller driver and controller containers
 * that have no children, then visits every controller, hardware object, Rx PDU and Tx PDU
 * container. Each required parameter goes to one of two CheckValue overloads, and each adds one
 * message per unset value to the same result, so one call can report many findings. The messages
 * added here carry no Solution, so none can be fixed automatically.
 */
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Constrain for a valid CanIf configuration, i.e. all required parameters must be specified.
    /// </summary>
    /// <remarks>
    /// Category: Error
    /// Activation: real-time checker 
    /// 
    /// Examined elements: 
    /// IEcucModuleConfigurationValues
    /// 
    /// Event: element created/changed (IEcucModuleConfigurationValues)
    /// Scope: individual element 
    /// 
    /// Required parameters of the CanIf module are checked for a specified value
    /// </remarks>
    public class CanIfValidConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initializes the validation rule after creation. In this method the rule instance is named.
        /// </summary>
        /// <param name="type">Type of the rule class</param>
        /// <param name="ruleAttribute">Attribute of the rule class as IValidationRuleAttribute object</param>
        /// <param name="iIndex">Index of the constraint</param>
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // The description text comes from the ECU configuration rules resource, while the
            // exception and solution texts in the other rules come from Resources.
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionCanIfValidConfiguration;
        }

        /// <summary>
        /// Executes the validation rule and returns its validation result.
        /// </summary>
        /// <param name="entity">Element instance to be checked</param>
        /// <returns>Validation rule result of type <see cref="ValidationRuleResult">ValidationRuleResult</see></returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // A new result is created on every call and returned from every exit path, so an empty
            // result means nothing was found or the entity was skipped.
            var result = new ValidationRuleResult();
            var moduleConfigurationValues = entity as IEcucModuleConfigurationValues;
            // Here, unlike the rules that throw on a wrong type, an entity that is not a module
            // container gets an empty result; the ?. turns the failed cast into null, which
            // IsNullOrWhiteSpace treats as blank. EndsWith is case-sensitive, so "/CanIf" passes
            // while "/Canif" or "/CanIfX" is skipped.
            if (string.IsNullOrWhiteSpace(moduleConfigurationValues?.DefinitionReference()) || !moduleConfigurationValues.DefinitionReference().EndsWith("CanIf"))
            {
                return result;
            }

            // The helper receives the result and this rule; when it returns null, the check ends
            // with whatever the result already holds.
            var canIfModule = ModuleInfo.CreateModuleConfigurationWrapper<ICanIf>(moduleConfigurationValues, result, this);
            if (canIfModule == null)
            {
                return result;
            }

            // With no driver containers, this single message is the only finding about
            // controllers, because the loops below then have nothing to visit.
            if (!canIfModule.CanIfCtrlDrvCfg.Any())
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.CanIfCtrlDrvCfgNotSpecifiedMessage(canIfModule), new ResultInfo(moduleConfigurationValues, this));
            }

            foreach (var canIfCtrlDrvCfg in canIfModule.CanIfCtrlDrvCfg)
            {
                // One message is added for each driver with no controllers; the message is built
                // from the module alone, so it does not say which driver is affected.
                if (!canIfCtrlDrvCfg.CanIfCtrlCfg.Any())
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.CanIfCtrlCfgNotSpecifiedMessage(canIfModule), new ResultInfo(moduleConfigurationValues, this));
                }
            }

            // This second pass visits the same drivers again but reaches CheckValue only for
            // drivers that have controllers.
            foreach (var canIfCtrlDrvCfg in canIfModule.CanIfCtrlDrvCfg)
            {
                foreach (var canIfCtrlCfg in canIfCtrlDrvCfg.CanIfCtrlCfg)
                {
                    CheckValue(canIfCtrlCfg.CanIfCtrlCanCtrlRef, "CanIfCtrlCanCtrlRef", canIfCtrlCfg, canIfModule, moduleConfigurationValues, ref result);
                }
            }

            // Each hardware object container adds both receive (Hrh) and transmit (Hth) entries,
            // and each entry needs its symbolic id and its controller reference.
            foreach (var canIfInitHohCfg in canIfModule.CanIfInitCfg.CanIfInitHohCfg)
            {
                foreach (var canIfHrhCfg in canIfInitHohCfg.CanIfHrhCfg)
                {
                    CheckValue(canIfHrhCfg.CanIfHrhIdSymRef, "CanIfHrhIdSymRef", canIfHrhCfg, canIfModule, moduleConfigurationValues, ref result);
                    CheckValue(canIfHrhCfg.CanIfHrhCanCtrlIdRef, "CanIfHrhCanCtrlIdRef", canIfHrhCfg, canIfModule, moduleConfigurationValues, ref result);
                }
                foreach (var canIfHthCfg in canIfInitHohCfg.CanIfHthCfg)
                {
                    CheckValue(canIfHthCfg.CanIfHthIdSymRef, "CanIfHthIdSymRef", canIfHthCfg, canIfModule, moduleConfigurationValues, ref result);
                    CheckValue(canIfHthCfg.CanIfHthCanCtrlIdRef, "CanIfHthCanCtrlIdRef", canIfHthCfg, canIfModule, moduleConfigurationValues, ref result);
                }
            }

            // The compile-time type of each property selects the CheckValue overload, so strings
            // and nullable numbers are judged by different tests.
            foreach (var canIfRxPduCfg in canIfModule.CanIfInitCfg.CanIfRxPduCfg)
            {
                CheckValue(canIfRxPduCfg.CanIfRxPduCanId, "CanIfRxPduCanId", canIfRxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfRxPduCfg.CanIfRxPduCanIdMask, "CanIfRxPduCanIdMask", canIfRxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfRxPduCfg.CanIfRxPduHrhIdRef, "CanIfRxPduHrhIdRef", canIfRxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfRxPduCfg.CanIfRxPduRef, "CanIfRxPduRef", canIfRxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfRxPduCfg.CanIfRxPduUserRxIndicationName, "CanIfRxPduUserRxIndicationName", canIfRxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfRxPduCfg.CanIfTargetPduName, "CanIfTargetPduName", canIfRxPduCfg, canIfModule, moduleConfigurationValues, ref result);
            }

            foreach (var canIfTxPduCfg in canIfModule.CanIfInitCfg.CanIfTxPduCfg)
            {
                CheckValue(canIfTxPduCfg.CanIfTxPduCanId, "CanIfTxPduCanId", canIfTxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfTxPduCfg.CanIfTxPduCanIdMask, "CanIfTxPduCanIdMask", canIfTxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfTxPduCfg.CanIfTargetPduName, "CanIfTargetPduName", canIfTxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfTxPduCfg.CanIfTxPduBufferRef, "CanIfTxPduBufferRef", canIfTxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfTxPduCfg.CanIfTxPduRef, "CanIfTxPduRef", canIfTxPduCfg, canIfModule, moduleConfigurationValues, ref result);
                CheckValue(canIfTxPduCfg.CanIfTxPduUserTxConfirmationName, "CanIfTxPduUserTxConfirmationName", canIfTxPduCfg, canIfModule, moduleConfigurationValues, ref result);
            }
            return result;
        }

        private void CheckValue(string value, string paramName, IModuleContainer parent, ICanIf canifModule, IEcucModuleConfigurationValues moduleConfiguration, ref ValidationRuleResult ruleResult)
        {
            if (string.IsNullOrEmpty(value))
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.RequiredCanIfParameterValueNotSpecifiedMessage(canifModule, parent, paramName), new ResultInfo(moduleConfiguration, this));
            }
        }
        /// <summary>
        /// Only a missing value is reported, so 0 counts as a specified value; for example a Tx PDU
        /// whose CanIfTxPduCanIdMask is 0 passes this check.
        /// </summary>
        private void CheckValue(long? value, string paramName, IModuleContainer parent, ICanIf canifModule, IEcucModuleConfigurationValues moduleConfiguration, ref ValidationRuleResult ruleResult)
        {
            if (!value.HasValue)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.RequiredCanIfParameterValueNotSpecifiedMessage(canifModule, parent, paramName), new ResultInfo(moduleConfiguration, this));
            }
        }
    }
}
