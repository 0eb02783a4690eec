/*
 * Checks a Dio module configuration in three stages. It first requires a Dap module in the same
 * root, found by definition name for an ECU configuration or through Helpers.DapDefinitions for a
 * classic V-ECU, and stops with one message if no Dap wrapper is created. It then checks that port
 * IDs and port, channel and channel group names are unique, and that channel IDs are unique within
 * their port. Finally it resolves each channel's Dap signal reference through the shared
 * ModuleManager and reports missing references, signals whose base type is not UBYTE and access
 * methods that contradict the channel direction.
 */
using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

public class DioValidConfiguration : ValidationRuleNormalBase
{
	public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
	{
		base.Initialize(type, ruleAttribute, iIndex);
		base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionDioValidConfiguration;
	}

	public override ValidationRuleResult Execute(IBaseElement entity)
	{
		ValidationRuleResult validationRuleResult = new ValidationRuleResult();
		IEcucModuleConfigurationValues ecucModuleConfigurationValues = entity as IEcucModuleConfigurationValues;
		// Only module values with a non-blank definition reference ending in "Dio" are checked;
		// everything else gets an empty result.
		if (ecucModuleConfigurationValues == null || string.IsNullOrWhiteSpace(ecucModuleConfigurationValues.DefinitionReference()) || !ecucModuleConfigurationValues.DefinitionReference().EndsWith("Dio"))
		{
			return validationRuleResult;
		}
		// One ModuleManager is handed through config to every wrapper created here, and the same
		// instance later resolves DioRefDapSignal.
		ModuleManager moduleManager = new ModuleManager();
		Libraries.EcuConfigurationServices.Util.CreateWrapperConfig config = new Libraries.EcuConfigurationServices.Util.CreateWrapperConfig
		{
			ModuleManager = moduleManager
		};
		IDio dio = ModuleInfo.CreateModuleConfigurationWrapper<IDio>(ecucModuleConfigurationValues, validationRuleResult, this, config, null);
		if (dio == null)
		{
			return validationRuleResult;
		}
		// The root type decides how the Dap module is found; a root that is neither an ECU
		// configuration nor a classic V-ECU ends the rule with an empty result.
		IEcuConfiguration ecuConfiguration = ecucModuleConfigurationValues.RootAutosar as IEcuConfiguration;
		IClassicVEcu classicVEcu = ecucModuleConfigurationValues.RootAutosar as IClassicVEcu;
		if (ecuConfiguration != null)
		{
			IDap dap = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(ecuConfiguration.GetModuleConfigurationByDefinitionName("Dap", false), validationRuleResult, this, config, Helpers.DapDefinitions);
			if (dap == null)
			{
				// Without a Dap module the rule reports once, attached to the ECU configuration,
				// and skips all further checks.
				validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DioDapModuleReference(ecuConfiguration), new ResultInfo((IBaseElement)(object)ecuConfiguration, (ValidationRuleBase)this));
				return validationRuleResult;
			}
		}
		else
		{
			if (classicVEcu == null)
			{
				return validationRuleResult;
			}
			IDap dap = null;
			// In a V-ECU the first module values whose definition reference is in
			// Helpers.DapDefinitions are used; if there are none, dap stays null and the message
			// below is raised.
			IEcucModuleConfigurationValues dapConfigurationValues = classicVEcu.GetModuleConfigurationValues(false).FirstOrDefault((IEcucModuleConfigurationValues x) => Helpers.DapDefinitions.Contains(x.DefinitionReference()));
			if (dapConfigurationValues != null)
			{
				dap = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(dapConfigurationValues, validationRuleResult, this, config, Helpers.DapDefinitions);
			}
			if (dap == null)
			{
				// Unlike the ECU configuration branch, this message is attached to the Dio module
				// values rather than to the root.
				validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DioDapModuleReferenceVEcu(classicVEcu), new ResultInfo((IBaseElement)(object)ecucModuleConfigurationValues, (ValidationRuleBase)this));
				return validationRuleResult;
			}
		}
		// This first pass only counts ports, channels and channel groups, so the lookup arrays
		// below can be sized to the totals.
		uint channelCount = 0u;
		uint channelGroupCount = 0u;
		uint portCount = 0u;
		foreach (IDioPort port in dio.DioConfig.DioPort)
		{
			portCount++;
			foreach (IDioChannel dioChannel in port.DioChannel)
			{
				channelCount++;
			}
			foreach (IDioChannelGroup dioChannelGroup in port.DioChannelGroup)
			{
				channelGroupCount++;
			}
		}
		// Each array holds only first occurrences; the matching count variable tells how many
		// slots are filled, and only those slots are searched.
		string[] portNames = new string[portCount];
		string[] channelNames = new string[channelCount];
		string[] channelGroupNames = new string[channelGroupCount];
		long[] portIds = new long[portCount];
		uint portNameCount = 0u;
		uint channelNameCount = 0u;
		uint channelGroupNameCount = 0u;
		uint portIdCount = 0u;
		// Both parent messages are created on the first duplicate found, so a Dio with no
		// duplicates adds no message for these checks.
		RawMessage uniqueIdsMessage = null;
		RawMessage uniqueShortNameMessage = null;
		foreach (IDioPort port in dio.DioConfig.DioPort)
		{
			bool isDuplicatePortId = false;
			bool isDuplicatePortName = false;
			// Linear search over the IDs seen so far: ports with IDs 0, 0, 1 store [0, 1] with
			// count 2 and add one child for the second port reporting 0.
			for (uint index = 0u; index < portIdCount; index++)
			{
				if (port.DioPortId == portIds[index])
				{
					isDuplicatePortId = true;
					if (uniqueIdsMessage == null)
					{
						uniqueIdsMessage = DomainRulesEcuConfigurationMessages.DioParentMessageForUniqueIds(dio);
					}
					uniqueIdsMessage.AddChild(DomainRulesEcuConfigurationMessages.DioUniquePortIds(port, portIds[index].ToString()));
					break;
				}
			}
			// A duplicate is not stored again, so three ports sharing one ID give two children and
			// the array never outgrows portCount.
			if (!isDuplicatePortId)
			{
				portIds[portIdCount] = port.DioPortId;
				portIdCount++;
			}
			for (uint index = 0u; index < portNameCount; index++)
			{
				if (((IModuleContainer)port).GetName() == portNames[index])
				{
					isDuplicatePortName = true;
					if (uniqueShortNameMessage == null)
					{
						uniqueShortNameMessage = DomainRulesEcuConfigurationMessages.DioParentMessageForUniqueShortName(dio);
					}
					uniqueShortNameMessage.AddChild(DomainRulesEcuConfigurationMessages.DioUniquePortShortName(port, portNames[index]));
					break;
				}
			}
			if (!isDuplicatePortName)
			{
				portNames[portNameCount] = ((IModuleContainer)port).GetName();
				portNameCount++;
			}
			// Channel IDs start fresh for each port, so equal IDs in different ports pass; the
			// array is sized to the total channel count, which one port cannot exceed.
			long[] channelIds = new long[channelCount];
			uint channelIdCount = 0u;
			foreach (IDioChannel channel in port.DioChannel)
			{
				bool isDuplicateChannelId = false;
				for (uint index = 0u; index < channelIdCount; index++)
				{
					if (channel.DioChannelId == channelIds[index])
					{
						isDuplicateChannelId = true;
						if (uniqueIdsMessage == null)
						{
							uniqueIdsMessage = DomainRulesEcuConfigurationMessages.DioParentMessageForUniqueIds(dio);
						}
						uniqueIdsMessage.AddChild(DomainRulesEcuConfigurationMessages.DioUniqueChannelIds(channel, port, channelIds[index].ToString()));
						break;
					}
				}
				if (!isDuplicateChannelId)
				{
					channelIds[channelIdCount] = channel.DioChannelId;
					channelIdCount++;
				}
				bool isDuplicateChannelName = false;
				// Channel names, unlike channel IDs, are compared across every port, because
				// channelNames is filled outside the port loop.
				for (uint index = 0u; index < channelNameCount; index++)
				{
					if (((IModuleContainer)channel).GetName() == channelNames[index])
					{
						isDuplicateChannelName = true;
						if (uniqueShortNameMessage == null)
						{
							uniqueShortNameMessage = DomainRulesEcuConfigurationMessages.DioParentMessageForUniqueShortName(dio);
						}
						uniqueShortNameMessage.AddChild(DomainRulesEcuConfigurationMessages.DioUniqueChannelShortName(channel, port, channelNames[index]));
						break;
					}
				}
				if (!isDuplicateChannelName)
				{
					channelNames[channelNameCount] = ((IModuleContainer)channel).GetName();
					channelNameCount++;
				}
			}
			foreach (IDioChannelGroup channelGroup in port.DioChannelGroup)
			{
				bool isDuplicateChannelGroupName = false;
				// Channel group names are also compared across all ports; channel groups get no ID
				// check.
				for (uint index = 0u; index < channelGroupNameCount; index++)
				{
					if (((IModuleContainer)channelGroup).GetName() == channelGroupNames[index])
					{
						isDuplicateChannelGroupName = true;
						if (uniqueShortNameMessage == null)
						{
							uniqueShortNameMessage = DomainRulesEcuConfigurationMessages.DioParentMessageForUniqueShortName(dio);
						}
						uniqueShortNameMessage.AddChild(DomainRulesEcuConfigurationMessages.DioUniqueChannelGroupShortName(channelGroup, port, channelGroupNames[index]));
						break;
					}
				}
				if (!isDuplicateChannelGroupName)
				{
					channelGroupNames[channelGroupNameCount] = ((IModuleContainer)channelGroup).GetName();
					channelGroupNameCount++;
				}
			}
		}
		// Messages are added in a fixed order: unique IDs, unique names, then incorrect references
		// before missing ones.
		if (uniqueIdsMessage != null)
		{
			validationRuleResult.AddMessage(uniqueIdsMessage, new ResultInfo((IBaseElement)(object)ecucModuleConfigurationValues, (ValidationRuleBase)this));
		}
		if (uniqueShortNameMessage != null)
		{
			validationRuleResult.AddMessage(uniqueShortNameMessage, new ResultInfo((IBaseElement)(object)ecucModuleConfigurationValues, (ValidationRuleBase)this));
		}
		RawMessage missingReferenceMessage = null;
		RawMessage incorrectReferenceMessage = null;
		foreach (IDioPort port in dio.DioConfig.DioPort)
		{
			foreach (IDioChannel channel in port.DioChannel)
			{
				// A blank reference is reported as missing and skips the signal checks, since
				// there is nothing to resolve.
				if (string.IsNullOrWhiteSpace(channel.DioRefDapSignal))
				{
					if (missingReferenceMessage == null)
					{
						missingReferenceMessage = DomainRulesEcuConfigurationMessages.DioDapReferenceParent(dio);
					}
					missingReferenceMessage.AddChild(DomainRulesEcuConfigurationMessages.DioDapReferenceChild(channel, port));
					continue;
				}
				// A reference that resolves to null is skipped without any message.
				IDapSignal dapSignal = (IDapSignal)(object)moduleManager.GetReferenceTarget(channel.DioRefDapSignal);
				if (dapSignal == null)
				{
					continue;
				}
				// The type check and the access check are independent, so one signal can add two
				// children to the incorrect-reference message.
				if (dapSignal.DapBaseType != EnumDapBaseType.UBYTE)
				{
					if (incorrectReferenceMessage == null)
					{
						incorrectReferenceMessage = DomainRulesEcuConfigurationMessages.DioDapReferenceIncorrectParent(dio);
					}
					incorrectReferenceMessage.AddChild(DomainRulesEcuConfigurationMessages.DioDapReferenceBaseType(dapSignal));
				}
				// A read-by-reference signal may not serve an output channel, and a
				// write-by-reference signal may not serve an input channel; every other
				// combination passes.
				if ((dapSignal.DapAccessMethod == EnumDapAccessMethod.ReadByReference && channel.DioDirection == EnumDioDirection.Output) || (dapSignal.DapAccessMethod == EnumDapAccessMethod.WriteByReference && channel.DioDirection == EnumDioDirection.Input))
				{
					if (incorrectReferenceMessage == null)
					{
						incorrectReferenceMessage = DomainRulesEcuConfigurationMessages.DioDapReferenceIncorrectParent(dio);
					}
					incorrectReferenceMessage.AddChild(DomainRulesEcuConfigurationMessages.DioDapReferenceAccessMethod(dapSignal));
				}
			}
		}
		if (incorrectReferenceMessage != null)
		{
			validationRuleResult.AddMessage(incorrectReferenceMessage, new ResultInfo((IBaseElement)(object)ecucModuleConfigurationValues, (ValidationRuleBase)this));
		}
		if (missingReferenceMessage != null)
		{
			validationRuleResult.AddMessage(missingReferenceMessage, new ResultInfo((IBaseElement)(object)ecucModuleConfigurationValues, (ValidationRuleBase)this));
		}
		return validationRuleResult;
	}
}
