/*
 * Checks an SPI driver module configuration for consistency and returns the findings as one
 * validation result. Execute keeps only module configuration values whose definition reference
 * ends with "Spi", wraps them as ISpi, and then runs a fixed series of checks: required
 * collections, baudrates, channel, job and sequence IDs, buffer kinds, channel values, job
 * synchronicity and interventions. The emptiness and baudrate checks add their messages to the
 * result directly. Every later check fills one shared list with child messages, hangs them under a
 * single parent message, and clears the list before the next check reuses it.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BaseStructureTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.Libraries.EcuConfigurationServices;
    using torneTec.SystemDesk.ValidationRulesBase;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    

    /// <summary>
    /// This rule proofs the consistency of the configuration of an SPI driver.
    /// </summary>
    public class SpiValidConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initializes the rule
        /// </summary>
        /// <param name="type">Source type of the based validation rule attribute.</param>
        /// <param name="ruleAttribute">The validation rule attribute containing data of the rule.</param>
        /// <param name="iIndex">Index of the validation rule.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            // Base initialization runs first, and then the rule's description text is read from
            // the rules resource.
            base.Initialize(type, ruleAttribute, iIndex);

            RuleDescription = DomainRules.EcuConfiguration.Properties.EcuConfigurationRulesResource.RuleDescriptionSpiValidConfiguration;
        }

        /// <summary>
        /// Executes the rule.
        /// </summary>
        /// <param name="entity">Entity to execute.</param>
        /// <returns>Result of validation.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            #region Initialization

            ValidationRuleResult result = new ValidationRuleResult();

            IEcucModuleConfigurationValues mcv = entity as IEcucModuleConfigurationValues;            
            // If the entity is not an IEcucModuleConfigurationValues, mcv is null and the
            // null-conditional call yields null, so IsNullOrWhiteSpace is true and the second call
            // is never reached. The suffix test is case-sensitive: a reference ending in "Spi"
            // passes, while one ending in "spi" or "SpiX" returns the empty result.
            if (string.IsNullOrWhiteSpace(mcv?.DefinitionReference()) || !mcv.DefinitionReference().EndsWith("Spi"))
            {
                return result;
            }

            // The result and the rule are handed to the wrapper factory, so when it yields null
            // the same result object is returned with whatever the factory recorded in it.
            ISpi spi = ModuleInfo.CreateModuleConfigurationWrapper<ISpi>(mcv, result, this);
            if (spi == null)
            {
                return result;
            }

            // This single list is shared by every grouped check below, and each group clears it
            // after use. Without the Clear calls, children from one check would also appear under
            // the next check's parent message.
            List<RawMessage> messages = new List<RawMessage>();

            #endregion

            #region Check SPI Driver Invalidly Empty

            // SPI Sequences shall not be empty
            if (spi.SpiDriver.SpiSequence.Any() == false)
            {
                // An empty collection does not stop the rule: the later loops over that collection
                // simply run zero times and add nothing.
                result.AddMessage(DomainRulesEcuConfigurationMessages.SequencesNotEmptyMessage(spi.SpiDriver), new ResultInfo(mcv, this));
            }

            // SPI Jobs shall not be empty
            if (spi.SpiDriver.SpiJob.Any() == false)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.JobsNotEmptyMessage(spi.SpiDriver), new ResultInfo(mcv, this));
            }

            // SPI Channels shall not be empty
            if (spi.SpiDriver.SpiChannel.Any() == false)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.ChannelsNotEmptyMessage(spi.SpiDriver), new ResultInfo(mcv, this));
            }

            // SPI External Devices shall not be empty
            if (spi.SpiDriver.SpiExternalDevice.Any() == false)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.ExternalDevicesNotEmptyMessage(spi.SpiDriver), new ResultInfo(mcv, this));
            }

            #endregion

            #region Check Element Properties Are Out Of Boundaries

            // SPI Baudrate shall not be zero.
            foreach (var externalDevice in spi.SpiDriver.SpiExternalDevice)
            {
                // Zero and negative baudrates are reported.
                if (externalDevice.SpiBaudrate <= 0.0)
                {
                    // One message is added per external device, so two devices with baudrate 0 and
                    // -1 give two separate top-level messages.
                    result.AddMessage(DomainRulesEcuConfigurationMessages.ExternalDevicesBaudRateShallBeGreaterThanZeroMessage(spi.SpiDriver, externalDevice), new ResultInfo(mcv, this));
                }
            }

            #endregion

            #region Check ID Elements Unique

            // Sorting by ID puts duplicates next to each other, so comparing neighbours finds them
            // all. For IDs 2, 0, 2 the sorted order is 0, 2, 2, giving one pair message. For IDs
            // 1, 1, 1 it gives two pair messages. OrderBy is stable, so equal IDs keep their
            // collection order.
            var channels = spi.SpiDriver.SpiChannel.OrderBy(x => x.SpiChannelId).ToArray();

            // The bound Length - 1 keeps i + 1 in range, and with zero or one channel the loop
            // does not run.
            for (int i = 0; i < channels.Length - 1; i ++)
            {
                if (channels[i].SpiChannelId == channels[i + 1].SpiChannelId)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.ChannelIdMustBeUniqueChildMessage(channels[i], channels[i + 1]));
                }
            }

            // The parent message is created only when there are children, so a clean configuration
            // adds nothing for this check.
            if (messages.Count > 0)
            {
                var channelMessage = DomainRulesEcuConfigurationMessages.ChannelIdMustBeUniqueMessage(spi.SpiDriver);
                foreach (var message in messages)
                {
                    channelMessage.AddChild(message);
                }
                result.AddMessage(channelMessage, new ResultInfo(mcv, this));

                // Clearing here leaves the shared list empty for the maximum-ID check that
                // follows.
                messages.Clear();
            }

            #endregion

            #region Check ID Elements Maximum

            foreach (var channel in spi.SpiDriver.SpiChannel)
            {
                // The limit is the number of channels, and only strictly greater IDs are reported.
                // With three channels, IDs up to 3 pass and ID 4 is flagged. The check is
                // independent of the uniqueness check, so one channel can appear in both groups.
                if (channel.SpiChannelId > spi.SpiDriver.SpiChannel.Count)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.ChannelIdMaximumChildMessage(channel));
                }
            }

            if (messages.Count > 0)
            {
                var channelMessage = DomainRulesEcuConfigurationMessages.ChannelIdMaximumMessage(spi.SpiDriver);
                foreach (var message in messages)
                {
                    channelMessage.AddChild(message);
                }
                result.AddMessage(channelMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check External and Internal Buffers

            foreach (var channel in spi.SpiDriver.SpiChannel)
            {
                // SpiChannelBuffersAllowed 0 rejects EB channels and 1 rejects IB channels. Any
                // other value, such as 2, rejects neither kind.
                if (channel.SpiChannelType == EnumSpiChannelType.EB &&
                    spi.SpiGeneral.SpiChannelBuffersAllowed == 0)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiExternalBufferInvalid(spi.SpiGeneral, channel));
                }
                if (channel.SpiChannelType == EnumSpiChannelType.IB &&
                    spi.SpiGeneral.SpiChannelBuffersAllowed == 1)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiInternalBufferInvalid(spi.SpiGeneral, channel));
                }
            }

            if (messages.Count > 0)
            {
                var bufferMessage = DomainRulesEcuConfigurationMessages.SpiChannelBufferInvalid();
                foreach (var message in messages)
                {
                    bufferMessage.AddChild(message);
                }
                result.AddMessage(bufferMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check Related Values To Channels

            foreach (var channel in spi.SpiDriver.SpiChannel)
            {
                // A single channel can add up to two children here: one for its buffer-kind value
                // and one for its data width. The width must lie in 1 to 32 inclusive, so 0 and 33
                // are flagged while 1 and 32 pass.
                if (channel.SpiChannelType == EnumSpiChannelType.IB && channel.SpiIbNBuffers == 0)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiIbNBuffersInvalid(channel));
                }
                if (channel.SpiChannelType == EnumSpiChannelType.EB && channel.SpiEbMaxLength == 0)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiEbMaxLengthInvalid(channel));
                }
                if (channel.SpiDataWidth < 1 || channel.SpiDataWidth > 32)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiDataWidthInvalid(channel));
                }
            }

            if (messages.Count > 0)
            {
                var channelMessage = DomainRulesEcuConfigurationMessages.SpiChannelInvalid();
                foreach (var message in messages)
                {
                    channelMessage.AddChild(message);
                }
                result.AddMessage(channelMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check ID Elements Unique

            // Job IDs use the same sort-then-compare-neighbours method as channel IDs, so n equal
            // IDs produce n - 1 pair messages.
            var jobs = spi.SpiDriver.SpiJob.OrderBy(x => x.SpiJobId).ToArray();

            for (int i = 0; i < jobs.Length - 1; i++)
            {
                if (jobs[i].SpiJobId == jobs[i + 1].SpiJobId)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.JobIdMustBeUniqueChildMessage(jobs[i], jobs[i + 1]));
                }
            }

            if (messages.Count > 0)
            {
                var jobMessage = DomainRulesEcuConfigurationMessages.JobIdMustBeUniqueMessage(spi.SpiDriver);
                foreach (var message in messages)
                {
                    jobMessage.AddChild(message);
                }
                result.AddMessage(jobMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check ID Elements Maximum

            foreach (var job in spi.SpiDriver.SpiJob)
            {
                // As with channels, a job ID is flagged only when it exceeds the job count. With
                // two jobs, IDs 0 to 2 pass.
                if (job.SpiJobId > spi.SpiDriver.SpiJob.Count)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.JobIdMaximumChildMessage(job));
                }
            }

            if (messages.Count > 0)
            {
                var jobMessage = DomainRulesEcuConfigurationMessages.JobIdMaximumMessage(spi.SpiDriver);
                foreach (var message in messages)
                {
                    jobMessage.AddChild(message);
                }
                result.AddMessage(jobMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check Transmit Jobs

            foreach (var job in spi.SpiDriver.SpiJob)
            {
                // SpiLevelDelivered 0 rejects ASYNCHRONOUS jobs and 1 rejects SYNCHRONOUS jobs.
                // Any other level value accepts both, so no message is produced for it.
                if (spi.SpiGeneral.SpiLevelDelivered == 0 && 
                    job.SpiHwUnitSynchronous == EnumSpiHwUnitSynchronous.ASYNCHRONOUS)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiAsyncJobInvalid(spi.SpiGeneral, job));
                }
                if (spi.SpiGeneral.SpiLevelDelivered == 1 &&
                    job.SpiHwUnitSynchronous == EnumSpiHwUnitSynchronous.SYNCHRONOUS)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiSyncJobInvalid(spi.SpiGeneral, job));
                }
            }

            if (messages.Count > 0)
            {
                var jobMessage = DomainRulesEcuConfigurationMessages.SpiTransmitJobInvalid();
                foreach (var message in messages)
                {
                    jobMessage.AddChild(message);
                }
                result.AddMessage(jobMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check ID Elements Unique

            // Sequence IDs are checked for duplicates with the same sorted-neighbour comparison
            // used for channels and jobs.
            var sequences = spi.SpiDriver.SpiSequence.OrderBy(x => x.SpiSequenceId).ToArray();

            for (int i = 0; i < sequences.Length - 1; i++)
            {
                if (sequences[i].SpiSequenceId == sequences[i + 1].SpiSequenceId)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SequenceIdMustBeUniqueChildMessage(sequences[i], sequences[i + 1]));
                }
            }

            if (messages.Count > 0)
            {
                var sequenceMessage = DomainRulesEcuConfigurationMessages.SequenceIdMustBeUniqueMessage(spi.SpiDriver);
                foreach (var message in messages)
                {
                    sequenceMessage.AddChild(message);
                }
                result.AddMessage(sequenceMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check ID Elements Maximum

            foreach (var sequence in spi.SpiDriver.SpiSequence)
            {
                // A sequence ID is reported only when it is greater than the number of sequences,
                // so with four sequences ID 4 passes and ID 5 is flagged.
                if (sequence.SpiSequenceId > spi.SpiDriver.SpiSequence.Count)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SequenceIdMaximumChildMessage(sequence));
                }
            }

            if (messages.Count > 0)
            {
                var sequenceMessage = DomainRulesEcuConfigurationMessages.SequenceIdMaximumMessage(spi.SpiDriver);
                foreach (var message in messages)
                {
                    sequenceMessage.AddChild(message);
                }
                result.AddMessage(sequenceMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            #region Check Interventions

            foreach (var intervention in spi.SpiDriver.SpiIntervention)
            {
                // The three reference checks are independent, so an intervention missing all three
                // references adds three children.
                if (intervention.SpiSequenceRef == null)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiInterventionSequenceRefEmpty(spi, intervention));
                }
                if (intervention.SpiJobRef == null)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiInterventionJobRefEmpty(spi, intervention));
                }
                if (intervention.SpiChannelRef == null)
                {
                    messages.Add(DomainRulesEcuConfigurationMessages.SpiInterventionChannelRefEmpty(spi, intervention));
                }

                // Each intervention is compared with every other one, so a duplicate pair A and B
                // is reported twice: once while A is the outer item and once while B is. Three
                // identical interventions give six children. Two interventions whose three
                // references are all null also count as matching here.
                foreach (var item in spi.SpiDriver.SpiIntervention)
                {
                    if (intervention.Equals(item) == false && 
                        intervention.SpiSequenceRef == item.SpiSequenceRef &&
                        intervention.SpiJobRef == item.SpiJobRef &&
                        intervention.SpiChannelRef == item.SpiChannelRef)
                    {
                        messages.Add(DomainRulesEcuConfigurationMessages.SpiInterventionSameRefs(spi, intervention));
                    }
                }
            }

            if (messages.Count > 0)
            {
                // Unlike the child messages, which receive the ISpi wrapper, the parent message
                // receives the driver container.
                var interventionMessage = DomainRulesEcuConfigurationMessages.SpiInterventionInvalid(spi.SpiDriver);
                foreach (var message in messages)
                {
                    interventionMessage.AddChild(message);
                }
                result.AddMessage(interventionMessage, new ResultInfo(mcv, this));

                messages.Clear();
            }

            #endregion

            // The result holds the direct messages and one grouped parent per failed check, and it
            // has no messages when every check passes.
            return result;
        }
    }
}
