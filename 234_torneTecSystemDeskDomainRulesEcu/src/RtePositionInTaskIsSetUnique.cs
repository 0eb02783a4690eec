/*
 * Validates the RTE event-to-task mappings of the Rte module configuration in two passes. The
 * first pass reports each mapping that names an event but has no position in its task. The second
 * pass ignores mappings whose event is an IOperationInvokedEvent and groups the remaining
 * positions by mapped task reference. Every position shared by more than one mapping on a task
 * produces a message naming that task, with each clashing mapping listed as a child.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.OperatingSystemModuleTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ExtendedActions;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using static torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util.MethodHelpers;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
	public class RtePositionInTaskIsSetUnique : ValidationRuleNormalBase
	{
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionRtePositionInTaskIsSetUnique;
		}

		public override ValidationRuleResult Execute(IBaseElement entity)
		{
			ValidationRuleResult result = new ValidationRuleResult();
			// An entity that is not module configuration values is treated as an internal error
			// and throws, whereas a non-Rte module only yields an empty result.
			if (entity is not IEcucModuleConfigurationValues configVal)
			{
				throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
			}

			// Modules whose definition reference is blank or does not end with "/Rte" are skipped
			// without messages.
			if (string.IsNullOrWhiteSpace(configVal.DefinitionReference()) ||
				!configVal.DefinitionReference().EndsWith("/Rte"))
			{
				return result;
			}
			var moduleManager = new ModuleManager();
			CreateWrapperConfig config = new CreateWrapperConfig()
			{
				ModuleManager = moduleManager,
			};
			IRte? rte = ModuleInfo.CreateModuleConfigurationWrapper<IRte>(configVal, result, ruleInfo: this, config);
			if (rte is null)
			{
				return result;
			}

			// The list is materialized because the mappings of all software component instances
			// are enumerated twice below.
			var eventToTaskMaps = rte.RteSwComponentInstance
								   .SelectMany(r => r.RteEventToTaskMapping).ToList();

			foreach (var eventToTaskMap in eventToTaskMaps)
			{
				if (!string.IsNullOrEmpty(eventToTaskMap.RteEventRef))
				{
					// A mapping with an event reference but no position gets a not-set message.
					// Such mappings never take part in the duplicate check, because only positions
					// that are set enter the dictionary.
					if (!eventToTaskMap.RtePositionInTask.HasValue)
					{
						var eventTo = eventToTaskMap.GetRteEvent(moduleManager);
						result.AddMessage(
							DomainRulesEcuConfigurationMessages.RtePositionInTaskNotSetMessage(
								configVal,
								eventToTaskMap,
								eventTo,
								configVal.RootAutosar as IEcuConfiguration),
							new ResultInfo(configVal, this));
					}
				}
			}

			// Keys are task references, and each value pairs every mapping on that task with its
			// position.
			var taskPositionsDictionary = new Dictionary<string, List<Tuple<IRteEventToTaskMapping, long>>>();
			// The event of each mapping is resolved lazily as the next loop enumerates this
			// sequence.
			var eventToTaskMapsForNormalRunnables = eventToTaskMaps.Where(r => r.GetRteEvent(moduleManager) is not IOperationInvokedEvent);
			foreach (var eventToTaskMap in eventToTaskMapsForNormalRunnables)
			{
				// Mappings that lack either a task reference or an event reference are skipped, so
				// they cannot clash.
				if (!string.IsNullOrEmpty(eventToTaskMap.RteMappedToTaskRef) && !string.IsNullOrEmpty(eventToTaskMap.RteEventRef))
				{
					if (eventToTaskMap.RtePositionInTask.HasValue)
					{
						if (!taskPositionsDictionary.ContainsKey(eventToTaskMap.RteMappedToTaskRef))
						{
							taskPositionsDictionary.Add(eventToTaskMap.RteMappedToTaskRef, new List<Tuple<IRteEventToTaskMapping, long>>());
						}
						if (taskPositionsDictionary.TryGetValue(eventToTaskMap.RteMappedToTaskRef, out var list))
						{
							list.Add(new Tuple<IRteEventToTaskMapping, long>(eventToTaskMap, eventToTaskMap.RtePositionInTask.Value));
						}
					}
				}
			}

			foreach (var task in taskPositionsDictionary)
			{
				// Example: three mappings on one task with positions 1, 2 and 2 form one group for
				// position 2 with two entries, giving one message with two children.
				foreach (var taskWithSamePosition in task.Value.GroupBy(pt => pt.Item2).Where(x => x.Count() > 1))
				{
					// A key such as "/A/B" yields "B". A key without '/' gives LastIndexOf -1 and
					// therefore the whole key.
					var taskName = task.Key.Substring(task.Key.LastIndexOf('/') + 1);
					var resultMessage = DomainRulesEcuConfigurationMessages.PosititionAtOsTaskBaseMessage(
						configVal,
						Convert.ToInt32(taskWithSamePosition.First().Item2),
						taskName,
						configVal.RootAutosar as IEcuConfiguration);

					foreach (var childErrorInformation in taskWithSamePosition)
					{
						resultMessage.AddChild(
							DomainRulesEcuConfigurationMessages.PosititionAtOsTaskChildMessage(Convert.ToInt32(childErrorInformation.Item2), childErrorInformation.Item1));
					}
					result.AddMessage(resultMessage, new ResultInfo(configVal, this));
				}
			}
			return result;
		}
	}
}
