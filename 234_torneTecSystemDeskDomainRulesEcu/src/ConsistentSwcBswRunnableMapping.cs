/*
 * Validates one mapping between a software component runnable and a basic software entity,
 * checking that both sides agree on their symbol and short name, minimum start interval,
 * concurrent invocation versus reentrancy, memory section settings and activation reasons. The
 * rule throws unless it is given an ISwcBswRunnableMapping, and it runs no checks unless both
 * references resolve. Each disagreement adds one message to the returned result, together with
 * quick fixes built as lambdas that copy the value from one side to the other. The lambdas run
 * only when a fix is chosen, so they read the model values as they are at that time.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.SwcBswRunnableMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Validation rule whose checks are independent of each other, so a single mapping can produce
    /// several messages in one run.
    /// </summary>
    public class ConsistentSwcBswRunnableMapping : ValidationRuleNormalBase
    {
        /// <summary>
        /// Calls the base initialization first and then assigns this rule's description from the
        /// resource.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionConsistentSwcBswRunnableMapping;
        }

        /// <summary>
        /// Collects zero or more messages into a new result. A mapping whose runnable or BSW entity
        /// reference is unresolved gets an empty result, not an error.
        /// </summary>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult validationResult = new ValidationRuleResult();

            // convert to the right domain model
            ISwcBswRunnableMapping swcBswRunnableMapping = entity as ISwcBswRunnableMapping;

            // A wrong entity type is an internal error and is thrown, not reported as a validation
            // message.
            if (swcBswRunnableMapping == null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Either reference can resolve to null, and the whole comparison block below depends
            // on both being present.
            IRunnableEntity runnable = swcBswRunnableMapping.SwcRunnableRef.Value;
            IBswEntityRef bswEntity = swcBswRunnableMapping.BswEntityRef.Value;

            // run validation only if both entities exist
            if (runnable != null && bswEntity != null)
            {
                // check symbol
                if (!runnable.Symbol.Value.Equals(bswEntity.ShortName.Value))
                {
                    // Offers a fix in each direction, so the user chooses which side is
                    // authoritative. Both lambdas capture runnable and bswEntity and read the
                    // source value only when they are invoked.
                    validationResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMappingMessage(
                            swcBswRunnableMapping,
                            runnable.Symbol.Value,
                            runnable,
                            bswEntity.ShortName.Value,
                            bswEntity),
                        new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                        {
                            new Solution(Resources.SolutionSetRunnableSymbol, () => { runnable.Symbol.Set(bswEntity.ShortName.Value); }),
                            new Solution(Resources.SolutionSetBswEntityShortName, () => { bswEntity.ShortName.Set(runnable.Symbol.Value); })
                        }));
                }

                // check minimumStartInterval
                if (!(runnable.MinimumStartInterval.Value ?? 0).Equals(bswEntity.MinimumStartInterval.Value ?? 0))
                {
                    // A missing interval counts as 0, so null against 0 raises no message. For
                    // example, a runnable value of 0.5 against a null BSW value is compared as 0.5
                    // against 0 and is reported with the texts "0.5" and null. The fixes copy the
                    // raw value, including null, rather than the 0 substitute.
                    validationResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping2Message(
                            swcBswRunnableMapping,
                            runnable,
                            runnable.MinimumStartInterval.Value?.ToString(),
                            bswEntity,
                            bswEntity.MinimumStartInterval.Value?.ToString()),
                        new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                        {
                            new Solution(Resources.SolutionSetRunnableMinimumStartInterval, () => { runnable.MinimumStartInterval.Set(bswEntity.MinimumStartInterval.Value); }),
                            new Solution(Resources.SolutionSetBswEntityMinimumStartInterval, () => { bswEntity.MinimumStartInterval.Set(runnable.MinimumStartInterval.Value); })
                        }));
                }

                // check canBeInvokedConcurrently/IsReentrant
                if (bswEntity.ImplementedEntryRef.Value == null)
                {
                    // When the BSW entity implements no module entry, there is nothing to be
                    // reentrant against. Any set value on the runnable is reported, and the only
                    // fix offered clears it back to null.
                    if (runnable.CanBeInvokedConcurrently.Value != null)
                    {
                        validationResult.AddMessage(
                            DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping3Message(
                                swcBswRunnableMapping,
                                bswEntity,
                                runnable.CanBeInvokedConcurrently.Value.Value.ToString(),
                                runnable),
                            new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                            {
                                new Solution(Resources.SolutionSetRunnableCanBeInvokedConcurrentlyToNull, () => { runnable.CanBeInvokedConcurrently.Set(null); })
                            }));
                    }
                }
                else
                {
                    // Equals on the nullable runnable value works even when it holds no value. For
                    // example, a runnable value of true against an IsReentrant of false is
                    // reported as "True" versus "False", and the fixes copy in either direction.
                    if (!runnable.CanBeInvokedConcurrently.Value.Equals(bswEntity.ImplementedEntryRef.Value.IsReentrant.Value))
                    {
                        validationResult.AddMessage(
                            DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping4Message(
                                swcBswRunnableMapping,
                                runnable.CanBeInvokedConcurrently.Value.ToString(),
                                runnable,
                                bswEntity.ImplementedEntryRef.Value.IsReentrant.Value.ToString(),
                                bswEntity.ImplementedEntryRef.Value),
                            new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                            {
                                new Solution(Resources.SolutionSetRunnableCanBeInvokedConcurrently, () => { runnable.CanBeInvokedConcurrently.Set(bswEntity.ImplementedEntryRef.Value.IsReentrant.Value); }),
                                new Solution(Resources.SolutionSetBswModuleEntryIsReentrant, () => { bswEntity.ImplementedEntryRef.Value.IsReentrant.Set(runnable.CanBeInvokedConcurrently.Value); })
                            }));
                    }
                }

                // check memory map
                if (runnable.SwAddrMethodRef.Value != null)
                {
                    // These locals are captured by the fix lambdas below, which change the
                    // SwAddrMethod objects themselves rather than the references to them.
                    var runnableSwAddrMethod = runnable.SwAddrMethodRef.Value;
                    var bswEntitySwAddrMethod = bswEntity.SwAddrMethodRef.Value;
                    // Two references to the same SwAddrMethod cannot disagree, so the
                    // field-by-field comparison below is skipped; a missing method on the BSW side
                    // has no fields to compare, so the comparison is skipped as well.
                    if (bswEntitySwAddrMethod != null && !ReferenceEquals(runnableSwAddrMethod, bswEntitySwAddrMethod))
                    {
                        // Each of the four attribute checks below is reported separately. Every
                        // one of them offers clearing the runnable's reference as an alternative
                        // to aligning the values.
                        if (runnableSwAddrMethod.MemoryAllocationKeywordPolicy.Value != bswEntitySwAddrMethod.MemoryAllocationKeywordPolicy.Value)
                        {
                            validationResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping5Message(
                                    swcBswRunnableMapping,
                                    runnableSwAddrMethod,
                                    runnableSwAddrMethod.MemoryAllocationKeywordPolicy.Value.ToString(),
                                    bswEntitySwAddrMethod,
                                    bswEntitySwAddrMethod.MemoryAllocationKeywordPolicy.Value.ToString()),
                                new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                                {
                                    new Solution(Resources.SolutionDeleteRunnableSwAddrMethod, () => { runnable.SwAddrMethodRef.Clear(); }),
                                    new Solution(Resources.SolutionSetRunnableSwAddrMethodMemoryAllocationKeywordPolicy, () => { runnableSwAddrMethod.MemoryAllocationKeywordPolicy.Set(bswEntitySwAddrMethod.MemoryAllocationKeywordPolicy.Value); }),
                                    new Solution(Resources.SolutionSetBswEntitySwAddrMethodMemoryAllocationKeywordPolicy, () => { bswEntitySwAddrMethod.MemoryAllocationKeywordPolicy.Set(runnableSwAddrMethod.MemoryAllocationKeywordPolicy.Value); })
                                }));
                        }

                        // Except yields distinct items and is evaluated lazily, so these sequences
                        // are enumerated again by Any and by the loops below against the current
                        // lists. Order does not matter here: ["a","b"] against ["b","a"] is not
                        // reported.
                        var missingFromBswEntity = runnableSwAddrMethod.Options.Except(bswEntitySwAddrMethod.Options);
                        var missingFromRunnable = bswEntitySwAddrMethod.Options.Except(runnableSwAddrMethod.Options);
                        // The count check catches differences that are only in duplicates. For
                        // example, ["a","a"] against ["a"] leaves both Except results empty, but
                        // the counts 2 and 1 still raise the message, which then has no child
                        // entries.
                        if (runnableSwAddrMethod.Options.Count != bswEntitySwAddrMethod.Options.Count || missingFromBswEntity.Any() || missingFromRunnable.Any())
                        {
                            // Collects one child entry per option that exists on only one side
                            // into a single message, instead of adding a separate message for each
                            // option.
                            var command = DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping6Message(
                                swcBswRunnableMapping,
                                runnableSwAddrMethod,
                                bswEntitySwAddrMethod);

                            foreach (var option in missingFromBswEntity)
                            {
                                command.AddChild(DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping7Message(swcBswRunnableMapping, option, runnableSwAddrMethod, bswEntitySwAddrMethod));
                            }

                            foreach (var option in missingFromRunnable)
                            {
                                // The two SwAddrMethod arguments are swapped relative to the loop
                                // above, so that in every child entry the first one is the side
                                // that has the option.
                                command.AddChild(DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping7Message(swcBswRunnableMapping, option, bswEntitySwAddrMethod, runnableSwAddrMethod));
                            }
                            // The option fixes replace the whole target list with a copy of the
                            // other one through FixOptions, which also brings duplicates and order
                            // into line.
                            validationResult.AddMessage(command, new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                            {
                                new Solution(Resources.SolutionDeleteRunnableSwAddrMethod, () => { runnable.SwAddrMethodRef.Clear(); }),
                                new Solution(Resources.SolutionSetRunnableSwAddrMethodOptions, () => { this.FixOptions(runnableSwAddrMethod.Options, bswEntitySwAddrMethod.Options); }),
                                new Solution(Resources.SolutionSetBswEntitySwAddrMethodOptions, () => { this.FixOptions(bswEntitySwAddrMethod.Options, runnableSwAddrMethod.Options); })
                            }));
                        }

                        // Compares the two section initialization policy values directly and
                        // passes them to the message as they are, unlike the other checks, which
                        // convert them with ToString.
                        if (runnableSwAddrMethod.SectionInitializationPolicy.Value != bswEntitySwAddrMethod.SectionInitializationPolicy.Value)
                        {
                            validationResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping8Message(
                                    swcBswRunnableMapping,
                                    runnableSwAddrMethod,
                                    runnableSwAddrMethod.SectionInitializationPolicy.Value,
                                    bswEntitySwAddrMethod,
                                    bswEntitySwAddrMethod.SectionInitializationPolicy.Value),
                                new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                                {
                                    new Solution(Resources.SolutionDeleteRunnableSwAddrMethod, () => { runnable.SwAddrMethodRef.Clear(); }),
                                    new Solution(Resources.SolutionSetRunnableSwAddrMethodSectionInitializationPolicy, () => { runnableSwAddrMethod.SectionInitializationPolicy.Set(bswEntitySwAddrMethod.SectionInitializationPolicy.Value); }),
                                    new Solution(Resources.SolutionSetBswEntitySwAddrMethodSectionInitializationPolicy, () => { bswEntitySwAddrMethod.SectionInitializationPolicy.Set(runnableSwAddrMethod.SectionInitializationPolicy.Value); })
                                }));
                        }

                        // Section types are compared by value. The fix copies the value across
                        // rather than sharing a single SwAddrMethod between the two sides.
                        if (runnableSwAddrMethod.SectionType.Value != bswEntitySwAddrMethod.SectionType.Value)
                        {
                            validationResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping9Message(
                                    swcBswRunnableMapping,
                                    runnableSwAddrMethod,
                                    runnableSwAddrMethod.SectionType.Value.ToString(),
                                    bswEntitySwAddrMethod,
                                    bswEntitySwAddrMethod.SectionType.Value.ToString()),
                                new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                                {
                                    new Solution(Resources.SolutionDeleteRunnableSwAddrMethod, () => { runnable.SwAddrMethodRef.Clear(); }),
                                    new Solution(Resources.SolutionSetRunnableSwAddrMethodSectionType, () => { runnableSwAddrMethod.SectionType.Set(bswEntitySwAddrMethod.SectionType.Value); }),
                                    new Solution(Resources.SolutionSetBswEntitySwAddrMethodSectionType, () => { bswEntitySwAddrMethod.SectionType.Set(runnableSwAddrMethod.SectionType.Value); })
                                }));
                        }
                    }
                }

                // check activation reasons
                foreach (var currentActivationReason in runnable.ActivationReasons)
                {
                    // Pairs each runnable activation reason with every BSW reason that has the
                    // same bit position and reports those whose short names differ. The check runs
                    // only from the runnable side, so BSW reasons without a runnable counterpart
                    // are not reported, and the only fix offered changes the BSW side.
                    foreach (var currentExecutableEntityActivationReason in bswEntity.ActivationReasons.Where(ar => ar.BitPosition.Value == currentActivationReason.BitPosition.Value))
                    {
                        // check activation reasons - shortName
                        if (!currentExecutableEntityActivationReason.ShortName.Value.Equals(currentActivationReason.ShortName.Value))
                        {
                            validationResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping10Message(
                                    swcBswRunnableMapping,
                                    runnable,
                                    currentActivationReason.ShortName.Value,
                                    bswEntity,
                                    currentExecutableEntityActivationReason.ShortName.Value),
                                new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                                {
                                    new Solution(Resources.SolutionSetBswEntityActivationReasonShortName, () => { currentExecutableEntityActivationReason.ShortName.Set(currentActivationReason.ShortName.Value); })
                                }));
                        }
                    }

                    // Does the reverse pairing by short name and reports differing bit positions.
                    // For example, a runnable reason {A, 0} against BSW reasons {B, 0} and {A, 1}
                    // raises two messages: names A and B at bit 0, and then bit positions 0 and 1
                    // for A.
                    foreach (var currentExecutableEntityActivationReason in bswEntity.ActivationReasons.Where(ar => ar.ShortName.Value == currentActivationReason.ShortName.Value))
                    {
                        // check activation reasons - bitPosition
                        if (!currentExecutableEntityActivationReason.BitPosition.Value.Equals(currentActivationReason.BitPosition.Value))
                        {
                            validationResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.ConsistentSwcBswRunnableMapping11Message(
                                    swcBswRunnableMapping,
                                    runnable,
                                    currentActivationReason.BitPosition.Value.ToString(),
                                    bswEntity,
                                    currentExecutableEntityActivationReason.BitPosition.Value.ToString()),
                                new ResultInfo(swcBswRunnableMapping, this, new Solution[]
                                {
                                    new Solution(Resources.SolutionSetBswEntityActivationReasonBitPosition, () => { currentExecutableEntityActivationReason.BitPosition.Set(currentActivationReason.BitPosition.Value); })
                                }));
                        }
                    }
                }
            }

            // The result holds every message added above, and it is empty when the two sides agree
            // or when a reference did not resolve.
            return validationResult;
        }

        /// <summary>
        /// Makes oldOptions an exact copy of newOptions, keeping their order and any duplicates.
        /// The first argument is the list that gets changed, and the quick fixes pass it in either
        /// direction.
        /// </summary>
        private void FixOptions(IPrimitiveListDescriptor<string> oldOptions, IPrimitiveListDescriptor<string> newOptions)
        {
            // Clearing the list first, rather than adding only the missing options, also removes
            // extra items and duplicates, so the count check in Execute passes afterwards.
            oldOptions.Clear();

            foreach (string option in newOptions)
            {
                oldOptions.Add(option);
            }
        }
    }
}
