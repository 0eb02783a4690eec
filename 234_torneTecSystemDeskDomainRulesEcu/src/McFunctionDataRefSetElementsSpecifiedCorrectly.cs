/*
 * Validates an McFunction's five data reference sets (in, out and local measurement, defined and
 * referenced calibration parameters) by checking where each flat map entry sits against the
 * elements its ECU extract instance reference passes through and targets. Execute runs a fixed
 * series of passes. Each pass uses CollectMcFunctionDataRefSetConditionalData to gather the
 * variant conditionals of every set except the ones the pass names, then reports each entry found
 * there that matches the pass's context and target test. Each message carries a Solution whose
 * closure captures the function, the entry and the list it came from. Only when that solution is
 * run does it move or add the entry through MoveToCorrectDataRefSet,
 * MoveToDefCalprmSetOrRefCalprmSetList or AddToDataRefSet, so the model is not changed while the
 * passes iterate. An entity that is not an McFunction raises an internal error instead of
 * producing a result.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using DSA = torneTec.SystemDesk.DomainModel.AUTOSAR;
using DSAMCS = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using DSAFM = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;




namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Validation Rule that checks if data reference sets are specified correctly.
    /// </summary>   
    public class McFunctionDataRefSetElementsSpecifiedCorrectly : ValidationRuleNormalBase
    {

        /// <summary>
        /// Names the five data reference sets of an McFunction. The collector takes these as sets
        /// to leave out, and the fix helpers take one as the set to create or fill.
        /// </summary>
        private enum McFunctionDataRefSetConditionalType
        {
            InMeasurementSet,
            OutMeasurementSet,
            LocMeasurementSet,
            DefCalprmSet,
            RefCalprmSet
        }

        /// <summary>
        /// Initialize the RuleDescription property.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="ruleAttribute"></param>
        /// <param name="iIndex"></param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionMcFunctionDataRefSetElementsSpecifiedCorrectly;
        }

        /// <summary>
        /// This method checks if data reference sets are specified correctly.
        /// </summary>
        /// <param name="entity">The entity which should be validated.</param>
        /// <returns>The result of the execution.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // One result gathers the messages from every pass below; an McFunction that breaks no
            // check gets it back with no messages added.
            ValidationRuleResult res = new ValidationRuleResult();    // create rule execution result

            // Check that entity is not null and of the expected entityType
            DSAMCS.IMcFunction function = entity as DSAMCS.IMcFunction;

            // A null entity or one of another type fails this test and falls to the exception at
            // the end, so every pass below can use the function's set properties directly. Two
            // lists gather PR-port entries for pairing: elementsListUnderOutMeasurement is filled
            // from the InMeasurementSet and elementsListUnderInMeasurement from the
            // OutMeasurementSet, and the two are compared after both are built.
            if (function != null)
            {
                //Elements list under OutMeasurementSet
                List<DSAFM.IFlatInstanceDescriptor> elementsListUnderOutMeasurement = new List<DSAFM.IFlatInstanceDescriptor>();
                //Elements list under InMeasurementSet
                List<DSAFM.IFlatInstanceDescriptor> elementsListUnderInMeasurement = new List<DSAFM.IFlatInstanceDescriptor>();

                //Check all variants conditional data ref sets under TargetRefSet for out measurement
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.OutMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // First pass: the collector leaves out only OutMeasurementSet, so these
                        // entries come from the in, local and both calibration sets. A missing
                        // instance reference makes the ?. chain below yield null, which fails the
                        // is-not-null test, so the entry is skipped.
                        IAnyInstanceRef anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check port prototype
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.SWComponentTemplate.Components.IPPortPrototype) is not null)
                        {
                            //Check variable data prototype or argument data prototype or mode declaration group prototype
                            if (!(flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IVariableDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.PortInterface.IArgumentDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype))
                            {
                                // An entry through a P port whose target is not a data, argument
                                // or mode group element is not reported here; parameter targets
                                // are handled by the calibration passes further down.
                                continue;
                            }

                            // A data, argument or mode group element reached through a P port
                            // belongs in OutMeasurementSet. For example, a variable reached
                            // through a P port and listed in LocMeasurementSet gets one message
                            // here. The fix lambda captures the current conditional's entry list,
                            // so running it later removes the entry from the list it was found in.
                            res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallBeReferedInOutMeasurementSetMessage(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                            {
                                // Running the fix places the entry in the first variant of
                                // OutMeasurementSet, creating the set or the variant when absent.
                                MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.OutMeasurementSet, functionDataRefSetConditional.FlatMapEntryRefs);
                            })));
                        }
                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for out/in measurement
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.LocMeasurementSet, McFunctionDataRefSetConditionalType.DefCalprmSet, McFunctionDataRefSetConditionalType.RefCalprmSet, McFunctionDataRefSetConditionalType.OutMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // Second pass: with local, both calibration and out sets left out, only
                        // InMeasurementSet is read, and PR-port data entries found there are
                        // collected for the pairing check instead of being reported.
                        IAnyInstanceRef anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check PRport prototype
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.SWComponentTemplate.Components.IPRPortPrototype) is not null)
                        {
                            //Check variable data prototype or argument data prototype or mode declaration group prototype
                            if (!(flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IVariableDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.PortInterface.IArgumentDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype))
                            {
                                // Targets other than data, argument or mode group elements take no
                                // part in the in/out pairing.
                                continue;
                            }

                            // Nothing is reported yet; the pairing loops below decide whether this
                            // entry also appears in OutMeasurementSet.
                            elementsListUnderOutMeasurement.Add(flatInstanceDescriptor);
                        }
                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for  in/out measurement
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.LocMeasurementSet, McFunctionDataRefSetConditionalType.DefCalprmSet, McFunctionDataRefSetConditionalType.RefCalprmSet, McFunctionDataRefSetConditionalType.InMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // Third pass mirrors the second but reads only OutMeasurementSet, filling
                        // elementsListUnderInMeasurement.
                        IAnyInstanceRef anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check PRport prototype
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.SWComponentTemplate.Components.IPRPortPrototype) is not null)
                        {
                            //Check variable data prototype or argument data prototype or mode declaration group prototype
                            if (!(flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IVariableDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.PortInterface.IArgumentDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype))
                            {
                                continue;
                            }

                            // An entry listed in several variants of the out set is added once per
                            // listing, so the pairing loop can report it once for each.
                            elementsListUnderInMeasurement.Add(flatInstanceDescriptor);
                        }
                    }
                }

                //Measurement cases
                foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in elementsListUnderInMeasurement)
                {
                    // A PR-port entry present in OutMeasurementSet but absent from
                    // InMeasurementSet is reported, so a PR-port data entry has to be listed in
                    // both. Contains uses the default equality of the descriptor type. Example:
                    // entry X listed only in the out set gives one message here whose fix adds X
                    // to the in set.
                    if (!elementsListUnderOutMeasurement.Contains(flatInstanceDescriptor))
                    {
                        res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallBeReferedInOutMeasurementSetAndInMeasurementSet(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                        {
                            // The fix adds without removing, so the entry also stays in the out
                            // set where it was found.
                            AddToDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.InMeasurementSet);
                        })));
                    }
                }
                // The reverse check: an entry from InMeasurementSet with no match in
                // OutMeasurementSet gets a fix that adds it to the out set.
                foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in elementsListUnderOutMeasurement)
                {
                    if (!elementsListUnderInMeasurement.Contains(flatInstanceDescriptor))
                    {
                        res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallBeReferedInOutMeasurementSetAndInMeasurementSet(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                        {
                            AddToDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.OutMeasurementSet);
                        })));
                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for in measurement
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.InMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // Fourth pass reads every set except InMeasurementSet and flags data,
                        // argument or mode group entries reached through an R port, which belong
                        // in InMeasurementSet.
                        IAnyInstanceRef anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check r port prototype
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.SWComponentTemplate.Components.IRPortPrototype) is not null)
                        {
                            //Check variable data prototype or argument data prototype or mode declaration group prototype
                            if (!(flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IVariableDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.PortInterface.IArgumentDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype))
                            {
                                continue;
                            }

                            res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallBeReferedInInMeasurementSetMessage(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                            {
                                // The fix removes the entry from the list it was found in and puts
                                // it in the first in-measurement variant.
                                MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.InMeasurementSet, functionDataRefSetConditional.FlatMapEntryRefs);
                            })));

                        }
                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for loc measurement
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.LocMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // Fifth pass reads every set except LocMeasurementSet; data elements whose
                        // context includes an internal behavior belong in the local measurement
                        // set.
                        IAnyInstanceRef anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check internal behavior
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.CommonStructure.InternalBehavior.IInternalBehavior) is not null)
                        {
                            //Check variable data prototype or argument data prototype or mode declaration group prototype
                            if (!(flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IVariableDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.PortInterface.IArgumentDataPrototype ||
                                flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype))
                            {
                                continue;
                            }

                            res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallBeReferedInLocMeasurementSetMessage(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                            {
                                // The fix moves the entry into the first variant of
                                // LocMeasurementSet, creating it when absent.
                                MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.LocMeasurementSet, functionDataRefSetConditional.FlatMapEntryRefs);
                            })));
                        }
                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for cal prms
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.DefCalprmSet, McFunctionDataRefSetConditionalType.RefCalprmSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        //Check parameter data prototype
                        if (flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IParameterDataPrototype)
                        {
                            // Sixth pass reads only the in, out and local measurement sets, since
                            // both calibration sets are left out. A parameter there is reported
                            // whatever its context, because this pass has no port or behavior test
                            // of its own.
                            res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallNotBeReferedInInOutOrLocMeasurementSetMessage(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                            {
                                // The helper picks RefCalprmSet or DefCalprmSet from the context.
                                // A parameter whose context has neither a port nor an internal
                                // behavior still gets a message, but running its fix changes
                                // nothing.
                                MoveToDefCalprmSetOrRefCalprmSetList(function, flatInstanceDescriptor, functionDataRefSetConditional.FlatMapEntryRefs);
                            })));
                        }

                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for RefCalPrm
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.RefCalprmSet, McFunctionDataRefSetConditionalType.LocMeasurementSet, McFunctionDataRefSetConditionalType.OutMeasurementSet, McFunctionDataRefSetConditionalType.InMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // Seventh pass leaves out every set but DefCalprmSet; a parameter reached
                        // through any port prototype belongs in RefCalprmSet.
                        IAnyInstanceRef anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check port prototype
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.SWComponentTemplate.Components.IPortPrototype) is not null)
                        {
                            //Check parameter data prototype                        
                            if (flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IParameterDataPrototype)
                            {
                                res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallNotBeReferedInDefCalprmSetButRefCalprmSetMessage(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                                {
                                    // Moving to RefCalprmSet removes the entry from the
                                    // defined-calibration variant that held it.
                                    MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.RefCalprmSet, functionDataRefSetConditional.FlatMapEntryRefs);
                                })));
                            }
                        }
                    }
                }

                //Check all variants conditional data ref sets under TargetRefSet for DefCalPrm
                foreach (DSAMCS.IMcFunctionDataRefSetConditional functionDataRefSetConditional in CollectMcFunctionDataRefSetConditionalData(function, McFunctionDataRefSetConditionalType.DefCalprmSet, McFunctionDataRefSetConditionalType.LocMeasurementSet, McFunctionDataRefSetConditionalType.OutMeasurementSet, McFunctionDataRefSetConditionalType.InMeasurementSet))
                {
                    //Check each flat map entry ref under current variant conditional data ref set
                    foreach (DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor in functionDataRefSetConditional.FlatMapEntryRefs)
                    {
                        // Eighth pass reads only RefCalprmSet and sends parameters whose context
                        // includes an internal behavior to DefCalprmSet, the counterpart of the
                        // previous pass.
                        IAnyInstanceRef? anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                        //Check internal behavior
                        if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.CommonStructure.InternalBehavior.IInternalBehavior) is not null)
                        {
                            //Check parameter data prototype
                            if (flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IParameterDataPrototype)
                            {
                                res.AddMessage(DomainRulesEcuConfigurationMessages.ElementShallNotBeReferedInRefCalprmSetButDefCalprmSetMessage(function, flatInstanceDescriptor), new ResultInfo(function, this, new Solution(Properties.Resources.SolutionMoveToSuggestedDataRefSet, () =>
                                {
                                    MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.DefCalprmSet, functionDataRefSetConditional.FlatMapEntryRefs);
                                })));
                            }
                        }
                    }
                }
            }
            else
            {
                // An entity other than an McFunction, null included, is treated as an internal
                // error rather than as a validation finding.
                throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // An entry can be reported by several passes, each message with its own fix.
            return res;
        }

        /// <summary>
        /// Returns a new list of the variant conditionals of every set not named in excludeList, in
        /// the order in, out, local, defined calibration, referenced calibration. Callers name the
        /// sets to skip, so passing only OutMeasurementSet yields the variants of the other four. A
        /// set with no value or no variants collection adds nothing, and an empty excludeList
        /// returns the variants of all five sets.
        /// </summary>
        private List<DSAMCS.IMcFunctionDataRefSetConditional> CollectMcFunctionDataRefSetConditionalData(DSAMCS.IMcFunction function, params McFunctionDataRefSetConditionalType[] excludeList)
        {
            // A fresh list is built on each call, so the passes iterate a separate list of
            // conditionals rather than the model's own variant collections.
            List<DSAMCS.IMcFunctionDataRefSetConditional> list = new List<DSAMCS.IMcFunctionDataRefSetConditional>();

            //Get all variants conditional data under InMeasurementSet
            if (function.InMeasurementSet.Value?.McFunctionDataRefSetVariants is not null && !excludeList.Contains(McFunctionDataRefSetConditionalType.InMeasurementSet))
            {
                // Value was checked in the condition above, so it is dereferenced directly here;
                // the same holds for each set below.
                list.AddRange(function.InMeasurementSet.Value.McFunctionDataRefSetVariants);
            }

            //Get all variants conditional data under OutMeasurementSet
            if (function.OutMeasurementSet.Value?.McFunctionDataRefSetVariants is not null && !excludeList.Contains(McFunctionDataRefSetConditionalType.OutMeasurementSet))
            {
                list.AddRange(function.OutMeasurementSet.Value.McFunctionDataRefSetVariants);
            }

            //Get all variants conditional data under LocMeasurementSet
            if (function.LocMeasurementSet.Value?.McFunctionDataRefSetVariants is not null && !excludeList.Contains(McFunctionDataRefSetConditionalType.LocMeasurementSet))
            {
                list.AddRange(function.LocMeasurementSet.Value.McFunctionDataRefSetVariants);
            }

            //Get all variants conditional data under DefCalprmSet
            if (function.DefCalprmSet.Value?.McFunctionDataRefSetVariants is not null && !excludeList.Contains(McFunctionDataRefSetConditionalType.DefCalprmSet))
            {
                list.AddRange(function.DefCalprmSet.Value.McFunctionDataRefSetVariants);

            }

            //Get all variants conditional data under RefCalprmSet
            if (function.RefCalprmSet.Value?.McFunctionDataRefSetVariants is not null && !excludeList.Contains(McFunctionDataRefSetConditionalType.RefCalprmSet))
            {
                list.AddRange(function.RefCalprmSet.Value.McFunctionDataRefSetVariants);
            }

            // The list may be empty, in which case the calling pass reports nothing.
            return list;
        }

        /// <summary>
        /// Picks the calibration set for a parameter found in a measurement set. A port prototype
        /// in the context sends it to RefCalprmSet; otherwise an internal behavior sends it to
        /// DefCalprmSet. The port test comes first, so a context containing both goes to
        /// RefCalprmSet.
        /// </summary>
        private void MoveToDefCalprmSetOrRefCalprmSetList(DSAMCS.IMcFunction function, DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor, IARSplittableListDescriptor<DSAFM.IFlatInstanceDescriptor> originalFlatMapEntryRefs)
        {
            IAnyInstanceRef? anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
            //Check port prototype
            if (anyInstanceRef?.ContextElementRef.FirstOrDefault(x => x is DSA.SWComponentTemplate.Components.IPortPrototype) is not null)
            {
                //Check parameter data prototype
                if (flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IParameterDataPrototype)
                {
                    // The entry moves only when its target is a parameter; otherwise nothing
                    // changes.
                    MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.RefCalprmSet, originalFlatMapEntryRefs);
                }
            }
            else
            {
                IAnyInstanceRef? anyInstanceRefParameter = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
                // Reached only when no port prototype is in the context; if there is no internal
                // behavior either, the method leaves the model unchanged.
                if (anyInstanceRefParameter?.ContextElementRef.FirstOrDefault(x => x is DSA.CommonStructure.InternalBehavior.IInternalBehavior) is not null)
                {
                    //Check parameter data prototype
                    if (flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is DSA.SWComponentTemplate.Datatype.IParameterDataPrototype)
                    {
                        MoveToCorrectDataRefSet(function, flatInstanceDescriptor, McFunctionDataRefSetConditionalType.DefCalprmSet, originalFlatMapEntryRefs);
                    }
                }
            }
        }

        /// <summary>
        /// Moves an entry into the first variant of the target set and removes it from the list it
        /// was found in. Each block makes sure the set and its first variant exist before First is
        /// called, which would throw on an empty variants collection. Target equals only one enum
        /// value, so only one block acts.
        /// </summary>
        private void MoveToCorrectDataRefSet(DSAMCS.IMcFunction function, DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor, McFunctionDataRefSetConditionalType target, IARSplittableListDescriptor<DSAFM.IFlatInstanceDescriptor> originalFlatMapEntryRefs)
        {
            if (target == McFunctionDataRefSetConditionalType.InMeasurementSet)
            {
                // SetNew creates the set, and the variant added with it lets the following
                // FirstOrDefault check find an element.
                if (function.InMeasurementSet.Value is null)
                {
                    _ = function.InMeasurementSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                // Covers a set that exists but has no variants.
                if (function.InMeasurementSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.InMeasurementSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                // Later variants of the set are never chosen; entries always go to the first.
                DSAMCS.IMcFunctionDataRefSetConditional firstVariantConditionDataRefSet = function.InMeasurementSet.Value.McFunctionDataRefSetVariants.First();
                // The Contains test keeps the entry from being listed twice when the target
                // variant already holds it.
                if (!firstVariantConditionDataRefSet.FlatMapEntryRefs.Contains(flatInstanceDescriptor))
                {
                    _ = firstVariantConditionDataRefSet.FlatMapEntryRefs.Add(flatInstanceDescriptor!);
                }
                // Removal runs whether or not the add happened. Every caller passes a list from a
                // set other than the target, because each pass collects with its target set left
                // out; this keeps the add and the removal on different lists.
                _ = originalFlatMapEntryRefs.Remove(flatInstanceDescriptor);
            }
            // These are separate ifs rather than else-if, but target can match only one of them,
            // so just one block runs per call.
            if (target == McFunctionDataRefSetConditionalType.OutMeasurementSet)
            {
                if (function.OutMeasurementSet.Value is null)
                {
                    _ = function.OutMeasurementSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                if (function.OutMeasurementSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.OutMeasurementSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                // Same steps as for the in set, used when P-port data entries sit outside
                // OutMeasurementSet.
                DSAMCS.IMcFunctionDataRefSetConditional firstVariantConditionDataRefSet = function.OutMeasurementSet.Value.McFunctionDataRefSetVariants.First();
                if (!firstVariantConditionDataRefSet.FlatMapEntryRefs.Contains(flatInstanceDescriptor))
                {
                    _ = firstVariantConditionDataRefSet.FlatMapEntryRefs.Add(flatInstanceDescriptor!);
                }
                _ = originalFlatMapEntryRefs.Remove(flatInstanceDescriptor);
            }
            if (target == McFunctionDataRefSetConditionalType.LocMeasurementSet)
            {
                if (function.LocMeasurementSet.Value is null)
                {
                    _ = function.LocMeasurementSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                if (function.LocMeasurementSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.LocMeasurementSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                DSAMCS.IMcFunctionDataRefSetConditional firstVariantConditionDataRefSet = function.LocMeasurementSet.Value.McFunctionDataRefSetVariants.First();
                if (!firstVariantConditionDataRefSet.FlatMapEntryRefs.Contains(flatInstanceDescriptor))
                {
                    _ = firstVariantConditionDataRefSet.FlatMapEntryRefs.Add(flatInstanceDescriptor!);
                }
                _ = originalFlatMapEntryRefs.Remove(flatInstanceDescriptor);
            }
            // Same steps for the referenced calibration set, used by the seventh pass and by
            // MoveToDefCalprmSetOrRefCalprmSetList for port-reached parameters.
            if (target == McFunctionDataRefSetConditionalType.RefCalprmSet)
            {
                if (function.RefCalprmSet.Value is null)
                {
                    _ = function.RefCalprmSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                if (function.RefCalprmSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.RefCalprmSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                DSAMCS.IMcFunctionDataRefSetConditional firstVariantConditionDataRefSet = function.RefCalprmSet.Value.McFunctionDataRefSetVariants.First();
                if (!firstVariantConditionDataRefSet.FlatMapEntryRefs.Contains(flatInstanceDescriptor))
                {
                    _ = firstVariantConditionDataRefSet.FlatMapEntryRefs.Add(flatInstanceDescriptor!);
                }
                _ = originalFlatMapEntryRefs.Remove(flatInstanceDescriptor);
            }
            // Same steps for the defined calibration set, used by the last pass and by the helper
            // for parameters whose context includes an internal behavior.
            if (target == McFunctionDataRefSetConditionalType.DefCalprmSet)
            {
                if (function.DefCalprmSet.Value is null)
                {
                    _ = function.DefCalprmSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                if (function.DefCalprmSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.DefCalprmSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                DSAMCS.IMcFunctionDataRefSetConditional firstVariantConditionDataRefSet = function.DefCalprmSet.Value.McFunctionDataRefSetVariants.First();
                if (!firstVariantConditionDataRefSet.FlatMapEntryRefs.Contains(flatInstanceDescriptor))
                {
                    _ = firstVariantConditionDataRefSet.FlatMapEntryRefs.Add(flatInstanceDescriptor!);
                }
                _ = originalFlatMapEntryRefs.Remove(flatInstanceDescriptor);
            }
        }

        /// <summary>
        /// Adds an entry to the first variant of the in or out measurement set without removing it
        /// anywhere, as the pairing fixes keep it in its original set. Only InMeasurementSet and
        /// OutMeasurementSet are handled; any other target leaves the model unchanged.
        /// </summary>
        private void AddToDataRefSet(DSAMCS.IMcFunction function, DSAFM.IFlatInstanceDescriptor flatInstanceDescriptor, McFunctionDataRefSetConditionalType target)
        {
            if (target == McFunctionDataRefSetConditionalType.InMeasurementSet)
            {
                if (function.InMeasurementSet.Value is null)
                {
                    // Creating the set together with one variant lets the First call below
                    // succeed.
                    _ = function.InMeasurementSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                if (function.InMeasurementSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.InMeasurementSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                // There is no Contains test here. The pairing check offers this fix only when the
                // entry was missing from every variant of the in set.
                _ = function.InMeasurementSet.Value.McFunctionDataRefSetVariants.First().FlatMapEntryRefs.Add(flatInstanceDescriptor!);
            }
            if (target == McFunctionDataRefSetConditionalType.OutMeasurementSet)
            {
                if (function.OutMeasurementSet.Value is null)
                {
                    _ = function.OutMeasurementSet.SetNew(false).McFunctionDataRefSetVariants.AddNew();
                }

                if (function.OutMeasurementSet.Value.McFunctionDataRefSetVariants.FirstOrDefault() is null)
                {
                    _ = function.OutMeasurementSet.Value.McFunctionDataRefSetVariants.AddNew();
                }

                // Same step for the out set, offered when an in-set PR-port entry has no match in
                // any out-set variant.
                _ = function.OutMeasurementSet.Value.McFunctionDataRefSetVariants.First().FlatMapEntryRefs.Add(flatInstanceDescriptor!);
            }
        }

    }
}
