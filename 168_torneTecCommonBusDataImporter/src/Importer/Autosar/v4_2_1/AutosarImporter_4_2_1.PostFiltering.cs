/*
 * Prunes an imported AUTOSAR data model after post-processing, but only when filtering is
 * required. It first drops events and methods that have no SOME/IP counterpart and service
 * interfaces left empty. It then walks every data type reachable from the remaining events and
 * method arguments, collecting them in hash sets through four mutually recursive helpers. Anything
 * not collected is removed, and the removals cascade in order: TLV data id definitions whose
 * targets vanished, then definition sets with no surviving definition, then compu methods whose
 * types all disappeared. Finally it optionally strips SOME/IP-only PDUs, props and endpoints, and
 * removes multiplexed PDUs.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    partial class AutosarImporter_4_2_1 : v4_1_3.AutosarImporter_4_1_3
    {
        /// <summary>
        /// Runs as a late step of the base importer's pipeline; every removal below works on the
        /// model passed in, and each stage relies on the removals of the stages before it.
        /// </summary>
        protected override void PostPostProcessingFiltering(IModifiableDataModel modifiableDataModel)
        {
            // When filtering is not required the model is left completely untouched, including the
            // multiplexed PDUs at the end.
            if (IsFilteringRequired)
            {
                // DDS events/methods are at the moment not supported
                // thus they have to be removed additionally
                List<IEvent> ddsEvents = new List<IEvent>(modifiableDataModel.GetEvents()).FindAll(serviceEvent => !serviceEvent.SomeipEvents.Any());
                modifiableDataModel.RemoveAllEvents(ddsEvents);
                // Methods are judged the same way, by an empty SomeipMethods collection.
                List<IMethod> ddsMethods = new List<IMethod>(modifiableDataModel.GetMethods()).FindAll(serviceMethod => !serviceMethod.SomeipMethods.Any());
                modifiableDataModel.RemoveAllMethods(ddsMethods);
                // Only interfaces with no events, methods, fields and service instances at all are
                // dropped; an interface with just one field or one instance survives. This check
                // runs after the event and method removals above.
                List<IServiceInterface> ddsServices = new List<IServiceInterface>(modifiableDataModel.GetServiceInterfaces()).FindAll(si => !si.Events.Any() && !si.Methods.Any() && !si.Fields.Any() && !si.ServiceInstances.Any());
                modifiableDataModel.RemoveAllServiceInterfaces(ddsServices);
                // related data types are also not necessary anymore

                ICollection<IApplicationDataType> applicationDataTypesUsed = new HashSet<IApplicationDataType>();
                ICollection<IImplementationDataType> implementationDataTypesUsed = new HashSet<IImplementationDataType>();
                ICollection<IApplicationCompositeElement> applicationCompositeElementsUsed = new HashSet<IApplicationCompositeElement>();
                ICollection<IImplementationDataTypeElement> implementationDataTypeElementsUsed = new HashSet<IImplementationDataTypeElement>();
                // Marking starts only after the removals above, so types reached solely through
                // removed events or methods are never marked and will be removed below.
                foreach (IEvent serviceEvent in modifiableDataModel.GetEvents())
                {
                    PrepareApplicationDataTypePostFiltering(serviceEvent.ApplicationDataType, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref applicationCompositeElementsUsed);
                    PrepareImplementationDataTypePostFiltering(serviceEvent.ImplementationDataType, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref implementationDataTypeElementsUsed);
                }
                // The list is reused to gather a second batch of events, found through
                // fire-and-forget method arguments, so the events removed earlier must not be
                // carried into it.
                ddsEvents.Clear(); // do it again
                foreach (IMethod serviceMethod in modifiableDataModel.GetMethods())
                {
                    // Both the application and the implementation type of every argument are
                    // marked, together with everything reachable from them.
                    foreach (IArgument serviceArgument in serviceMethod.Arguments)
                    {
                        PrepareApplicationDataTypePostFiltering(serviceArgument.ApplicationDataType, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref applicationCompositeElementsUsed);
                        PrepareImplementationDataTypePostFiltering(serviceArgument.ImplementationDataType, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref implementationDataTypeElementsUsed);

                        // we have to cover the special case where method is FAF but the "argument data type", which is in fact a type of an event argument, cannot be ignored
                        if (serviceMethod.FireAndForget_isSet && serviceMethod.FireAndForget && serviceArgument.ApplicationDataType != null && serviceArgument.ApplicationDataType.Events.Any())
                        {
                            foreach (IEvent serviceArgumentEvent in serviceArgument.ApplicationDataType.Events)
                            {
                                // An event joins the batch only if it has neither SOME/IP nor DDS
                                // events; the Contains check stops the same event being added
                                // twice when several arguments share a type.
                                if (!serviceArgumentEvent.SomeipEvents.Any() && !serviceArgumentEvent.DdsEvents.Any() && !ddsEvents.Contains(serviceArgumentEvent))
                                {
                                    ddsEvents.Add(serviceArgumentEvent);
                                }
                            }

                            // The implementation type is scanned independently of the application
                            // type, but only inside the fire-and-forget branch.
                            if (serviceArgument.ImplementationDataType != null)
                            {
                                foreach (IEvent serviceArgumentEvent in serviceArgument.ImplementationDataType.Events)
                                {
                                    if (!serviceArgumentEvent.SomeipEvents.Any() && !serviceArgumentEvent.DdsEvents.Any() && !ddsEvents.Contains(serviceArgumentEvent))
                                    {
                                        ddsEvents.Add(serviceArgumentEvent);
                                    }
                                }
                            }
                        }
                    }
                }
                // Removes the batch gathered in the argument loop; the data types already marked
                // through those arguments stay marked.
                modifiableDataModel.RemoveAllEvents(ddsEvents);

                // Every implementation data type not reached from a remaining event or argument is
                // removed.
                List<IImplementationDataType> unused_implementationDataTypes = new List<IImplementationDataType>(modifiableDataModel.GetImplementationDataTypes()).FindAll(implDataType => !implementationDataTypesUsed.Contains(implDataType));
                modifiableDataModel.RemoveAllImplementationDataTypes(unused_implementationDataTypes);

                // Elements are judged separately from their parent types, so an element is kept
                // only if the walk itself reached it.
                List<IImplementationDataTypeElement> unused_implementationDataTypeElements = new List<IImplementationDataTypeElement>(modifiableDataModel.GetImplementationDataTypeElements()).FindAll(implDataTypeElement => !implementationDataTypeElementsUsed.Contains(implDataTypeElement));
                modifiableDataModel.RemoveAllImplementationDataTypeElements(unused_implementationDataTypeElements);

                // Application types can also be marked indirectly through the
                // implementation-to-application path cache in the implementation helper.
                List<IApplicationDataType> unused_applicationDataTypes = new List<IApplicationDataType>(modifiableDataModel.GetApplicationDataTypes()).FindAll(appDataType => !applicationDataTypesUsed.Contains(appDataType));
                modifiableDataModel.RemoveAllApplicationDataTypes(unused_applicationDataTypes);

                // Composite elements are only marked by the application-side helpers, so any
                // element not reached from a marked record or array type is removed.
                List<IApplicationCompositeElement> unused_applicationCompositeElements = new List<IApplicationCompositeElement>(modifiableDataModel.GetApplicationCompositeElements()).FindAll(appCompositeElement => !applicationCompositeElementsUsed.Contains(appCompositeElement));
                modifiableDataModel.RemoveAllApplicationCompositeElements(unused_applicationCompositeElements);

                // DataIdTableApplicationDataTypeName and DataIdTableImplementationDataTypeName are filtered, so some tlv data id definitions can be removed now
                ICollection<ITlvDataIdDefinition> tlvDataIdDefinitionsUsed = new HashSet<ITlvDataIdDefinition>();
                // This runs after the type and element removals, because it asks the model whether
                // each referenced element still exists by ID.
                foreach (ITlvDataIdDefinition tlvDataIdDefinition in modifiableDataModel.GetTlvDataIdDefinitions())
                {
                    // A definition is kept if any of its three references is non-null and still
                    // found in the model; a reference that is set but no longer found falls
                    // through to the next branch instead of rejecting the definition.
                    if (tlvDataIdDefinition.TlvRecordElement != null && modifiableDataModel.GetApplicationRecordElement(tlvDataIdDefinition.TlvRecordElement.ID) != null)
                    {
                        tlvDataIdDefinitionsUsed.Add(tlvDataIdDefinition);
                    }
                    else if (tlvDataIdDefinition.TlvImplementationDataTypeElement != null && modifiableDataModel.GetImplementationDataTypeElement(tlvDataIdDefinition.TlvImplementationDataTypeElement.ID) != null)
                    {
                        tlvDataIdDefinitionsUsed.Add(tlvDataIdDefinition);
                    }
                    else if (tlvDataIdDefinition.TlvArgument != null && modifiableDataModel.GetArgument(tlvDataIdDefinition.TlvArgument.ID) != null)
                    {
                        tlvDataIdDefinitionsUsed.Add(tlvDataIdDefinition);
                    }
                }
                List<ITlvDataIdDefinition> unusedTlvDataIdDefinitions = new List<ITlvDataIdDefinition>(modifiableDataModel.GetTlvDataIdDefinitions()).FindAll(tlvDefinition => !tlvDataIdDefinitionsUsed.Contains(tlvDefinition));
                modifiableDataModel.RemoveAllTlvDataIdDefinitions(unusedTlvDataIdDefinitions);

                // then we have to check TlvDataIdDefinitionSets and see if some of their entities have been filtered out
                ICollection<ITlvDataIdDefinitionSet> tlvDataIdDefinitionSetsUsed = new HashSet<ITlvDataIdDefinitionSet>();
                // A set survives as soon as one of its definitions is still in the model; a set
                // whose definitions were all removed, or that has none, is removed.
                foreach (ITlvDataIdDefinitionSet tlvDataIdDefinitionSet in modifiableDataModel.GetTlvDataIdDefinitionSets())
                {
                    foreach (ITlvDataIdDefinition tlvDataIdDefinition in tlvDataIdDefinitionSet.TlvDataIdDefinitions)
                    {
                        if (modifiableDataModel.GetTlvDataIdDefinition(tlvDataIdDefinition.ID) != null)
                        {
                            tlvDataIdDefinitionSetsUsed.Add(tlvDataIdDefinitionSet);
                            break; // skip all the rest and check the next definition set
                        }
                    }
                }
                List<ITlvDataIdDefinitionSet> unusedTlvDataIdDefinitionSets = new List<ITlvDataIdDefinitionSet>(modifiableDataModel.GetTlvDataIdDefinitionSets()).FindAll(tlvDefinitionSet => !tlvDataIdDefinitionSetsUsed.Contains(tlvDefinitionSet));
                modifiableDataModel.RemoveAllTlvDataIdDefinitionSets(unusedTlvDataIdDefinitionSets);

                // remove all compu methods which do no longer have an ImplType or AppPrimType
                ICollection<ICompuMethod> unusedCompuMethods = new HashSet<ICompuMethod>();
                // Only compu methods linked to at least one implementation or application
                // primitive type are candidates, so methods with no such links are never removed
                // here.
                foreach (ICompuMethod compuMethod in new List<ICompuMethod>(modifiableDataModel.GetCompuMethods()).FindAll(cMethod => cMethod.ImplementationDataTypes.Any() || cMethod.ApplicationPrimitiveDataTypes.Any())) // those are the only ones which have been assigned to Impl/AppTypes
                {
                    // A method counts as used if any one of its linked types, of either kind, is
                    // still present after the type removals above.
                    bool isUsed = false;
                    foreach (IApplicationPrimitiveDataType cmAppType in compuMethod.ApplicationPrimitiveDataTypes)
                    {
                        if (modifiableDataModel.GetApplicationPrimitiveDataType(cmAppType.ID) != null)
                        {
                            isUsed = true;
                            break;
                        }
                    }
                    // This loop runs even when the first loop already found a match; it only sets
                    // the flag again.
                    foreach (IImplementationDataType cmImplType in compuMethod.ImplementationDataTypes)
                    {
                        if (modifiableDataModel.GetImplementationDataType(cmImplType.ID) != null)
                        {
                            isUsed = true;
                            break;
                        }
                    }
                    if (!isUsed)
                    {
                        unusedCompuMethods.Add(compuMethod);
                    }
                }
                modifiableDataModel.RemoveAllCompuMethods(unusedCompuMethods);

                // ISignal(S)IPdus + ApplicationEndpoints only used for Someip
                if (IsFeatureEnabled(Features.IgnoreSomeIpOnlyPdus))
                {
                    // SomeipIPdus is an inherited collection filled elsewhere; here it is only
                    // handed to the model for removal.
                    modifiableDataModel.RemoveAllStandardIPDUs(SomeipIPdus);
                    // Transformation props not tied to SOME/IP service properties are considered
                    // no longer needed.
                    List<ISomeipTransformationISignalProps> unused_someipTransformationISignalPropss = new List<ISomeipTransformationISignalProps>(modifiableDataModel.GetSomeipTransformationISignalPropss()).FindAll(someipTransISignalProps => someipTransISignalProps.SomeipServiceProperties == null);
                    modifiableDataModel.RemoveAllSomeipTransformationISignalPropss(unused_someipTransformationISignalPropss);
                    // End-to-end props are removed only when they reference neither SOME/IP
                    // service properties nor a signal, so props tied to either one are kept.
                    List<IEndToEndTransformationISignalProps> unused_endToEndTransformationISignalPropss = new List<IEndToEndTransformationISignalProps>(modifiableDataModel.GetEndToEndTransformationISignalPropss()).FindAll(e2eTransISignalProps => e2eTransISignalProps.SomeipServiceProperties == null && e2eTransISignalProps.ISignalBase == null);
                    modifiableDataModel.RemoveAllEndToEndTransformationISignalPropss(unused_endToEndTransformationISignalPropss);
                    // An endpoint is removed only when all four of its reference collections are
                    // empty.
                    List<IApplicationEndpoint> unused_applicationEndpoints = new List<IApplicationEndpoint>(modifiableDataModel.GetApplicationEndpoints()).FindAll(aep => !aep.EthernetECUConnectors.Any() && !aep.StaticSocketConnections.Any() && !aep.LocalServiceInstances.Any() && !aep.RemoteServiceInstances.Any());
                    modifiableDataModel.RemoveAllApplicationEndpoints(unused_applicationEndpoints);
                }
                // MultiplexedIpdus are not supported at the moment
                modifiableDataModel.RemoveAllMultiplexedIPDUs(MultiplexedPdus);
            }
        }


        /// <summary>
        /// Marks an application type and recurses into its structure: each element of a record
        /// type, or the single element of an array type. Other application types are marked without
        /// descending further.
        /// </summary>
        private void PrepareApplicationDataTypePostFiltering(IApplicationDataType applicationDataType, ref ICollection<IApplicationDataType> applicationDataTypesUsed, ref ICollection<IImplementationDataType> implementationDataTypesUsed, ref ICollection<IApplicationCompositeElement> applicationCompositeElementsUsed)
        {
            // Null is common here because events and arguments may carry only one of the two type
            // kinds.
            if (applicationDataType == null) return;

            applicationDataTypesUsed.Add(applicationDataType);
            if (applicationDataType is IApplicationRecordDataType appRecordType)
            {
                foreach (IApplicationRecordElement element in appRecordType.Elements)
                {
                    // Each record element is handed to the element-level helper, which marks both
                    // the element and its own type.
                    PrepareApplicationDataTypePostFiltering(element, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref applicationCompositeElementsUsed);
                }
            }
            else if (applicationDataType is IApplicationArrayDataType appArrayType)
            {
                PrepareApplicationDataTypePostFiltering(appArrayType.Element, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref applicationCompositeElementsUsed);
            }
        }

        /// <summary>
        /// Marks a composite element, then its type, and for array elements also the index data
        /// type, so nested records and arrays are covered to any depth.
        /// </summary>
        private void PrepareApplicationDataTypePostFiltering(IApplicationCompositeElement applicationCompositeElement, ref ICollection<IApplicationDataType> applicationDataTypesUsed, ref ICollection<IImplementationDataType> implementationDataTypesUsed, ref ICollection<IApplicationCompositeElement> applicationCompositeElementsUsed)
        {
            if (applicationCompositeElement == null) return;

            applicationCompositeElementsUsed.Add(applicationCompositeElement);
            PrepareApplicationDataTypePostFiltering(applicationCompositeElement.Type, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref applicationCompositeElementsUsed);

            if (applicationCompositeElement is IApplicationArrayElement appArrayElement)
            {
                PrepareApplicationDataTypePostFiltering(appArrayElement.IndexDataType, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref applicationCompositeElementsUsed);
            }
        }

        /// <summary>
        /// Marks an implementation type and everything it reaches: its redefinition, its
        /// sub-elements, and the application type linked to it through the path cache.
        /// </summary>
        private void PrepareImplementationDataTypePostFiltering(IImplementationDataType implementationDataType, ref ICollection<IApplicationDataType> applicationDataTypesUsed, ref ICollection<IImplementationDataType> implementationDataTypesUsed, ref ICollection<IImplementationDataTypeElement> implementationDataTypeElementsUsed)
        {
            if (implementationDataType == null) return;

            // find associated application data type
            if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implementationDataType.ID, out string relatedAppDataTypePath))
            {
                IModifiableDataModel modifiableDataModel = GetModifiableDataModel();
                if (modifiableDataModel != null)
                {
                    IApplicationDataType relatedApplicationDataType;
                    // The path is tried as a primitive, then a record, then an array type, and the
                    // first hit is marked; e.g. if the path names a record type, the primitive
                    // lookup returns null and the record lookup supplies the result, so the array
                    // lookup is skipped.
                    if ((relatedApplicationDataType = modifiableDataModel.GetApplicationPrimitiveDataType(relatedAppDataTypePath)) != null ||
                        (relatedApplicationDataType = modifiableDataModel.GetApplicationRecordDataType(relatedAppDataTypePath)) != null ||
                        (relatedApplicationDataType = modifiableDataModel.GetApplicationArrayDataType(relatedAppDataTypePath)) != null)
                    {
                        applicationDataTypesUsed.Add(relatedApplicationDataType);
                    }
                }
            }

            // Marking happens after the cache lookup and before recursion, so a redefinition chain
            // marks every type it passes.
            implementationDataTypesUsed.Add(implementationDataType);

            PrepareImplementationDataTypePostFiltering(implementationDataType.ImplementationDataTypeRedefinition, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref implementationDataTypeElementsUsed);
            foreach (IImplementationDataTypeElement implementationDataTypeElement in implementationDataType.SubElements)
            {
                PrepareImplementationDataTypePostFiltering(implementationDataTypeElement, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref implementationDataTypeElementsUsed);
            }
        }

        /// <summary>
        /// Marks an element, the type it points to, and its nested sub-elements; together with the
        /// type-level helper this covers every element reachable from a used type.
        /// </summary>
        private void PrepareImplementationDataTypePostFiltering(IImplementationDataTypeElement implementationDataTypeElement, ref ICollection<IApplicationDataType> applicationDataTypesUsed, ref ICollection<IImplementationDataType> implementationDataTypesUsed, ref ICollection<IImplementationDataTypeElement> implementationDataTypeElementsUsed)
        {
            if (implementationDataTypeElement == null) return;

            implementationDataTypeElementsUsed.Add(implementationDataTypeElement);
            PrepareImplementationDataTypePostFiltering(implementationDataTypeElement.ElementDataType, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref implementationDataTypeElementsUsed);

            foreach (IImplementationDataTypeElement subElement in implementationDataTypeElement.SubElements)
            {
                PrepareImplementationDataTypePostFiltering(subElement, ref applicationDataTypesUsed, ref implementationDataTypesUsed, ref implementationDataTypeElementsUsed);
            }
        }
    }
}
