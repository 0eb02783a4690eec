/*
 * Validates an Sfc module configuration and collects every problem found, instead of stopping at
 * the first one. Execute filters for definition references ending in "Sfc" and builds a typed
 * wrapper. It then checks counts, time base values and required references on the config and
 * general containers. Next it checks that I-PDU IDs form a gapless sequence from zero. Finally it
 * checks each I-PDU and each signal, including signal bit sizes and the compu method category of
 * the mapped system signal. Every message is attached to the module configuration, not to the
 * child element it describes.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AdminDataInformation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Implementation of SfcValidConfiguration rule
    /// </summary>
    public class SfcValidConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// Compu method categories allowed for a mapped system signal. The same list is joined with
        /// ", " into the message text when a category is rejected.
        /// </summary>
        private readonly string[] supportedCompuMethodCategories = new string[]
        {
            "LINEAR", "IDENTICAL", "TEXTTABLE", "SCALE_LINEAR_AND_TEXTTABLE"
        };

        /// <inheritdoc cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, Int32)"/>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSfcValidConfiguration;
        }

        /// <inheritdoc cref="IValidationRule.Execute(IBaseElement)"/>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            IEcucModuleConfigurationValues ecucModuleConfig = entity as IEcucModuleConfigurationValues;
            
            // The null-conditional turns a missing entity into a null reference, which counts as
            // blank, so any non-module entity returns an empty result. A reference not ending in
            // "Sfc" also returns early.
            if (string.IsNullOrWhiteSpace(ecucModuleConfig?.DefinitionReference()) || !ecucModuleConfig.DefinitionReference().EndsWith("Sfc"))
            {
                return result;
            }

            // No definition filter is given here. A null wrapper ends the rule with the result as
            // it stands.
            ISfc sfcWrapper = ModuleInfo.CreateModuleConfigurationWrapper<ISfc>(ecucModuleConfig, result, this);

            if (sfcWrapper is null)
            {
                return result;
            }

            // The I-PDU and signal count checks are independent, so an empty configuration yields
            // both messages.
            if (sfcWrapper.SfcConfig.SfcIPdu.Count == 0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.AtLeastOneSfcIPduMessage(sfcWrapper), new ResultInfo(ecucModuleConfig, this));
            }

            if (sfcWrapper.SfcConfig.SfcSignal.Count == 0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.AtLeastOneSfcSignalMessage(sfcWrapper), new ResultInfo(ecucModuleConfig, this));
            }

            // double.Epsilon is the smallest positive double, so only zero and negative time bases
            // are reported. A positive value of any size passes. The starting offset below uses
            // the same test.
            if (sfcWrapper.SfcConfig.SfcTimeBase.SfcRxTimeBase <= double.Epsilon)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.SfcTimebaseShallBeGreaterZeroMessage(sfcWrapper, sfcWrapper.SfcConfig.SfcTimeBase), new ResultInfo(ecucModuleConfig, this));
            }

            if (sfcWrapper.SfcConfig.SfcTimeBase.SfcRxTimeBaseStartingOffset <= double.Epsilon)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.SfcTimebaseStartingOffsetShallBeGreaterZeroMessage(sfcWrapper, sfcWrapper.SfcConfig.SfcTimeBase), new ResultInfo(ecucModuleConfig, this));
            }

            // Missing PDU router target and missing transfer mode each produce their own message,
            // built from the general container.
            if (sfcWrapper.SfcGeneral.SfcTargetPduR == null)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoSfcTargetPduRSpecifiedMessage(sfcWrapper, sfcWrapper.SfcGeneral), new ResultInfo(ecucModuleConfig, this));
            }

            if (sfcWrapper.SfcGeneral.SfcSignalTransferTypeMode == null)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoSfcSignalTransferTypeModeSpecifiedMessage(sfcWrapper, sfcWrapper.SfcGeneral), new ResultInfo(ecucModuleConfig, this));
            }

            // IDs must be exactly 0, 1, 2, … in any order. For example, {2, 0, 1} sorts to 0, 1, 2
            // and passes. {0, 2} fails at index 1 because 2 is not 1. {0, 0} fails at index 1 as a
            // duplicate. An empty list never enters the loop and passes.
            var sortedIdList = sfcWrapper.SfcConfig.SfcIPdu.OrderBy(y => y.SfcIPduId).ToList();
            bool errorsSortedIdList = false;

            // The loop stops at the first mismatch, so a single message is reported however many
            // IDs are out of place.
            for (int j = 0; j < sortedIdList.Count; j++)
            {
                if (j != sortedIdList[j].SfcIPduId)
                {
                    errorsSortedIdList = true;
                    break;
                }
            }

            if (errorsSortedIdList)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.SfcPdulIdNotIncreasingSpecifiedMessage(sfcWrapper.SfcConfig), new ResultInfo(ecucModuleConfig, this));
            }

            // Each I-PDU is checked on its own and can produce several messages.
            foreach (ISfcIPdu ipdu in sfcWrapper.SfcConfig.SfcIPdu)
            {
                if (ipdu.SfcPduSyncManagementDapSignalRef == null)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoSfcPduSyncManagementDapSignalRefSpecifiedMessage(sfcWrapper, ipdu), new ResultInfo(ecucModuleConfig, this));
                }

                if (ipdu.SfcIPduSignalRef.Count == 0)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoSfcSignalDefinedMessage(sfcWrapper, ipdu), new ResultInfo(ecucModuleConfig, this));
                }

                // Either a PDU ID reference or a PDU triggering reference is enough. A message is
                // raised only when both are missing.
                if (ipdu.SfcPduIdRef == null && ipdu.SfcPduTriggeringRef == null)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoSfcPduIdRefSpecifiedMessage(sfcWrapper, ipdu), new ResultInfo(ecucModuleConfig, this));
                }

                if (!string.IsNullOrEmpty(ipdu.SfcTargetPduName) && sfcWrapper.SfcGeneral.SfcBswModuleMode == EnumSfcBswModuleMode.SFC_GENERIC_BSW_MODE)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcTargetPduNameNotSpecifiedMessage(sfcWrapper, ipdu), new ResultInfo(ecucModuleConfig, this));
                }
            }

            // Each signal runs through every check below, so one signal can collect several
            // messages.
            foreach (ISfcSignal sfcSignal in sfcWrapper.SfcConfig.SfcSignal)
            {
                // A length is required only for UINT8_N signals. Other types with no length pass
                // this check.
                if (sfcSignal.SfcSignalType == EnumSfcSignalType.UINT8_N && sfcSignal.SfcSignalLength == null)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoSfcSignalLengthSpecifiedMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                if (sfcSignal.SfcDapSignalRef == null)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoDapSignalSpecifiedMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                if (sfcSignal.SfcSupportUpdateBitPosition && sfcSignal.SfcSignalUpdateBitDapSignalRef == null)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcNoDapUpdateBitSignalSpecifiedMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                // Each signed or unsigned width pair is capped at its own size: 8, 16, 32 or 64
                // bits. For example, a UINT16 with bit size 17 is reported, while 16 passes. Types
                // not listed in these checks have no bit size limit here.
                if ((sfcSignal.SfcSignalType == EnumSfcSignalType.UINT8 || sfcSignal.SfcSignalType == EnumSfcSignalType.SINT8) &&
                     sfcSignal.SfcBitSize > 8)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcSignalSpecifiedBitSizeToLargeMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                if ((sfcSignal.SfcSignalType == EnumSfcSignalType.UINT16 || sfcSignal.SfcSignalType == EnumSfcSignalType.SINT16) &&
                     sfcSignal.SfcBitSize > 16)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcSignalSpecifiedBitSizeToLargeMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                if ((sfcSignal.SfcSignalType == EnumSfcSignalType.UINT32 || sfcSignal.SfcSignalType == EnumSfcSignalType.SINT32) &&
                     sfcSignal.SfcBitSize > 32)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcSignalSpecifiedBitSizeToLargeMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                if ((sfcSignal.SfcSignalType == EnumSfcSignalType.UINT64 || sfcSignal.SfcSignalType == EnumSfcSignalType.SINT64) &&
                     sfcSignal.SfcBitSize > 64)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcSignalSpecifiedBitSizeToLargeMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                // A BOOLEAN signal may use at most one bit.
                if (sfcSignal.SfcSignalType == EnumSfcSignalType.BOOLEAN && sfcSignal.SfcBitSize > 1)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcSignalSpecifiedBitSizeToLargeMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                // The check reports zero and negative values, so only a value greater than zero
                // passes.
                if (sfcSignal.SfcLsb <= 0)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SfcLsbShallBeGreaterZeroMessage(sfcWrapper, sfcSignal), new ResultInfo(ecucModuleConfig, this));
                }

                // Check compu method category of mapped system signal
                if (!string.IsNullOrEmpty(sfcSignal.SfcSystemTemplateSystemSignalRef))
                {
                    // The reference is resolved as a '/'-separated path in the project, and the
                    // first match is taken. That match must be a signal-to-I-PDU mapping. From
                    // there the chain follows signal, system signal, physical props and
                    // conditional to the compu method. Any missing link yields null, and then no
                    // category check happens.
                    ICompuMethod actualCompuMethod = (ecucModuleConfig.GetProject().GetElementsByArPath(sfcSignal.SfcSystemTemplateSystemSignalRef, '/').FirstOrDefault() as IISignalToIPduMapping)
                        ?.ISignalRef.Value?.SystemSignalRef.Value?.PhysicalProps.Value?.GetConditional()?.CompuMethodRef.Value;

                    // The match is exact against the four listed categories. A compu method whose
                    // category is not in the list is reported together with the allowed values.
                    if (actualCompuMethod != null && !supportedCompuMethodCategories.Contains(actualCompuMethod.Category.Value))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.SfcSignalCompuMethodNotSupported(sfcWrapper, sfcSignal, actualCompuMethod, string.Join(", ", supportedCompuMethodCategories)), new ResultInfo(ecucModuleConfig, this));
                    }
                }
            }

            // The result holds every message gathered above and is empty when all checks pass.
            return result;
        }
    }
}
