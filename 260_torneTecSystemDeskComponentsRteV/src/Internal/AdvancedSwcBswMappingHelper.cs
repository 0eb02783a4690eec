/*
 * Fills in a runnable's RTE symbol, reentrancy and SwAddrMethod by pairing an executable entity
 * with its counterpart from the base mapping helper. Each method first calls PuzzleExecutables to
 * get a runnable entity and a BSW module entity, either directly or through GetMappedExecutable.
 * When both are present, the runnable's value is checked against the BSW side, and a warning is
 * submitted on mismatch. Whenever a module entity is found, the BSW-side value is the one applied.
 * Warnings are recorded in avoidMultipleMessages for the life of the instance, so each warning
 * kind is submitted at most once per runnable.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal sealed class AdvancedSwcBswMappingHelper : SwcBswMappingHelper
    {
        /// <summary>
        /// Warning kinds tracked per element, so each mismatch is reported only once.
        /// </summary>
        private enum AvoidMessageEnum
        {
            Symbol,
            Reentrancy,
            SwAddrMethod
        }

        /// <summary>
        /// Keyed by the runnable entity and never cleared, so suppression spans every call on this
        /// instance.
        /// </summary>
        private Dictionary<IBaseElement, List<AvoidMessageEnum>> avoidMultipleMessages = new Dictionary<IBaseElement, List<AvoidMessageEnum>>();

        public AdvancedSwcBswMappingHelper(ISwcBswMapping swcBswMapping)
            : base(swcBswMapping)
        {
        }

        public AdvancedSwcBswMappingHelper(IBswInternalBehavior bswInternalBehavior)
            : base(bswInternalBehavior)
        {
        }

        public AdvancedSwcBswMappingHelper(IBswImplementation bswImplementation)
            : base(bswImplementation)
        {
        }

        public AdvancedSwcBswMappingHelper(ISwcInternalBehavior swcInternalBehavior)
            : base(swcInternalBehavior)
        {
        }

        public AdvancedSwcBswMappingHelper(ISwcImplementation swcImplementation)
            : base(swcImplementation)
        {
        }

        /// <summary>
        /// The given executable fills whichever out parameter matches its own type, and the mapped
        /// executable fills the other. For example, a runnable mapped to a BSW module entity yields
        /// both, while an unmapped runnable yields a null module entity.
        /// </summary>
        private void PuzzleExecutables(IExecutableEntity executable, out IRunnableEntity runnable, out IBswModuleEntity moduleEntity)
        {
            IExecutableEntity mappedExecutable = GetMappedExecutable(executable);
            runnable = (executable as IRunnableEntity) ?? (mappedExecutable as IRunnableEntity);
            moduleEntity = (executable as IBswModuleEntity) ?? (mappedExecutable as IBswModuleEntity);
        }

        /// <summary>
        /// With both sides present and an implemented entry, the implemented entry's short name is
        /// returned. Otherwise the runnable's Symbol is returned, and failing that, the module
        /// entity path is used.
        /// </summary>
        internal string GetRunnableSymbol(IExecutableEntity executable)
        {
            IRunnableEntity runnableEntity;
            IBswModuleEntity bswModuleEntity;
            PuzzleExecutables(executable, out runnableEntity, out bswModuleEntity);
            if (runnableEntity != null && bswModuleEntity?.ImplementedEntryRef.Value != null)
            {
                string value = runnableEntity.Symbol.Value;
                string value2 = bswModuleEntity.ShortName.Value;
                // A null symbol counts as a mismatch. The comparison is case-sensitive and is made
                // against the module entity's short name, not the implemented entry's name. For
                // example, symbol "A_Run" against short name "A_Main" warns once.
                if ((value == null || !value.Equals(value2)) && (!avoidMultipleMessages.ContainsKey(runnableEntity) || !avoidMultipleMessages[runnableEntity].Contains(AvoidMessageEnum.Symbol)))
                {
                    AddSentMessage(runnableEntity, AvoidMessageEnum.Symbol);
                    MessageWrapper.Submit(RteViewMessages.InvalidRunnableSymbolMappingWarningMessage(runnableEntity, bswModuleEntity), true);
                }
                return bswModuleEntity.ImplementedEntryRef.Value.ShortName.Value;
            }
            if (runnableEntity != null)
            {
                return runnableEntity.Symbol.Value;
            }
            // Reached only when no runnable was found, so the result comes from the module entity
            // or is null.
            return bswModuleEntity?.ImplementedEntryRef.Value.ShortName.Value;
        }

        /// <summary>
        /// Creates the list on first use. Callers check for an existing entry first, so the same
        /// kind is not added twice.
        /// </summary>
        private void AddSentMessage(IBaseElement element, AvoidMessageEnum messageType)
        {
            if (!avoidMultipleMessages.TryGetValue(element, out var value))
            {
                value = new List<AvoidMessageEnum>();
                avoidMultipleMessages.Add(element, value);
            }
            value.Add(messageType);
        }

        /// <summary>
        /// Writes CanBeInvokedConcurrently only when a definite value is found, leaving rteRunnable
        /// unchanged otherwise.
        /// </summary>
        internal void SetRunnableReentrancy(IExecutableEntity executable, RteRunnable rteRunnable)
        {
            IRunnableEntity runnableEntity;
            IBswModuleEntity bswModuleEntity;
            PuzzleExecutables(executable, out runnableEntity, out bswModuleEntity);
            bool? canBeInvokedConcurrently = null;
            if (runnableEntity != null)
            {
                if (bswModuleEntity?.ImplementedEntryRef.Value != null)
                {
                    bool? value = runnableEntity.CanBeInvokedConcurrently.Value;
                    bool? value2 = bswModuleEntity.ImplementedEntryRef.Value.IsReentrant.Value;
                    // Unset flags read as false here. Null against false raises no warning, while
                    // null against true does.
                    if ((!(value.GetValueOrDefault() == value2.GetValueOrDefault())) && (!avoidMultipleMessages.ContainsKey(runnableEntity) || !avoidMultipleMessages[runnableEntity].Contains(AvoidMessageEnum.Reentrancy)))
                    {
                        AddSentMessage(runnableEntity, AvoidMessageEnum.Reentrancy);
                        MessageWrapper.Submit(RteViewMessages.InvalidReentrancyMappingWarningMessage(runnableEntity, bswModuleEntity.ImplementedEntryRef.Value, bswModuleEntity), true);
                    }
                }
                canBeInvokedConcurrently = runnableEntity.CanBeInvokedConcurrently.Value;
            }
            // Overrides the runnable's flag. If the module entity has no implemented entry, the
            // value becomes null and the runnable's own flag is discarded.
            if (bswModuleEntity != null)
            {
                canBeInvokedConcurrently = bswModuleEntity.ImplementedEntryRef.Value?.IsReentrant.Value;
            }
            // A null result keeps whatever value rteRunnable already has.
            if (canBeInvokedConcurrently.HasValue)
            {
                rteRunnable.CanBeInvokedConcurrently = canBeInvokedConcurrently.Value;
            }
        }

        /// <summary>
        /// The runnable and module entity SwAddrMethods are compared by short name, and only when
        /// both are set. A missing one on either side raises no warning.
        /// </summary>
        internal void SetRunnableSwAddrMethod(IExecutableEntity executable, RteRunnable rteRunnable)
        {
            IRunnableEntity runnableEntity;
            IBswModuleEntity bswModuleEntity;
            PuzzleExecutables(executable, out runnableEntity, out bswModuleEntity);
            ISwAddrMethod swAddrMethod = null;
            if (runnableEntity != null)
            {
                if (bswModuleEntity?.ImplementedEntryRef.Value != null)
                {
                    ISwAddrMethod value = runnableEntity.SwAddrMethodRef.Value;
                    ISwAddrMethod value2 = bswModuleEntity.SwAddrMethodRef.Value;
                    if (value != null && value2 != null && (!value.ShortName.Value.Equals(value2.ShortName.Value)) && (!avoidMultipleMessages.ContainsKey(runnableEntity) || !avoidMultipleMessages[runnableEntity].Contains(AvoidMessageEnum.SwAddrMethod)))
                    {
                        AddSentMessage(runnableEntity, AvoidMessageEnum.SwAddrMethod);
                        MessageWrapper.Submit(RteViewMessages.InvalidSwAddrMethodMappingWarningMessage(runnableEntity, bswModuleEntity), true);
                    }
                }
                swAddrMethod = runnableEntity.SwAddrMethodRef.Value;
            }
            // Uses the module entity's own reference, not the implemented entry's. A null
            // reference here discards the runnable's method, and nothing is assigned.
            if (bswModuleEntity != null)
            {
                swAddrMethod = bswModuleEntity.SwAddrMethodRef.Value;
            }
            if (swAddrMethod != null)
            {
                // The RTE object copies the short name and description and keeps a link back to
                // the domain entity.
                RteSwAddrMethod rteSwAddrMethod = new RteSwAddrMethod(swAddrMethod.ShortName.Value) { Description = swAddrMethod.SdDescription.Value };
                rteSwAddrMethod.SystemDeskEntity = swAddrMethod;
                RteSwAddrMethod rteSwAddrMethod2 = rteSwAddrMethod;
                rteRunnable.SwAddrMethod = rteSwAddrMethod2;
            }
        }
    }
}
