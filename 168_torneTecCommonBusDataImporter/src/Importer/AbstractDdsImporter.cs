/*
 * Builds model entities from parsed DDS/IDL content in one of two modes: a full import that writes
 * to the model directly, or a filtered import that first holds entity parameters in
 * CreationContainerStorage. Links between element paths are collected in
 * ConnectionContainerStorage in both modes. The parameterless PerformImport then runs
 * FilterEntities, CreateEntities, ConnectEntities and StartPostProcessing in that order.
 * FilterEntities prunes both storages to what can be reached from the service-instance links,
 * through events, methods, fields, arguments, data types and compu methods. Both storages are
 * reused across imports: Reset clears them at the start of each public import, and FinishImport
 * runs in a finally block.
 */
using torneTec.Common.BusData.Importer.Importer.Collections.Concurrent;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.ModelManagement.Collections.Concurrent;
using System.Reflection;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// The importer super-class for DDS/IDL format.
    /// </summary>
    internal abstract class AbstractDdsImporter : AbstractImporter
    {
        /// <summary>
        /// Every path constant and platform key below is joined with this separator. For example,
        /// ArPackageBaseTypePath is composed at compile time into "/AUTOSAR_Platform/BaseTypes".
        /// </summary>
        protected internal const string Slash = "/";
        /// <summary>
        /// PlatformImplementationDataTypes keys are this package path plus "/" plus a type name,
        /// such as ".../ImplementationDataTypes/uint8". CreateAutosarPlatformImplementationDataType
        /// only recognises an elementPath that equals one of those keys exactly.
        /// </summary>
        protected internal const string ArPlaformImplementationDataTypePackageElementPath = $"{Slash}AUTOSAR_Platform{Slash}ImplementationDataTypes";
        protected internal const string ArPackageBaseTypePath = $"{Slash}AUTOSAR_Platform{Slash}BaseTypes";
        /// <summary>
        /// Root of the importer's own element paths. The package constants below are composed from
        /// it at compile time, so ApplicationDataTypesPackageElementPath becomes
        /// "/DdsElements/ApplicationDataTypes". Changing this root moves every derived package path
        /// with it.
        /// </summary>
        protected internal const string PackageElementPath = $"{Slash}DdsElements";
        protected internal const string ApplicationDataTypesPackageElementPath = $"{PackageElementPath}/ApplicationDataTypes";
        protected internal const string ImplementationDataTypesPackageElementPath = $"{PackageElementPath}/ImplementationDataTypes";
        protected internal const string CompuMethodsPackageElementPath = $"{PackageElementPath}/CompuMethods";
        protected internal const string TextPropssPackageElementPath = $"{PackageElementPath}/TextPropss";
        protected internal const string ServiceInstancesElementPath = $"{PackageElementPath}/ServiceInstances";
        protected internal const string ServicesElementPath = $"{PackageElementPath}/Services";

        /// <summary>
        /// The element import delegate.
        /// </summary>
        /// <param name="xmlReader">The DDS/IDL element xml reader.</param>
        /// <param name="packagePath">The current package path.</param>
        /// <param name="uniqueName">The unique element name.</param>
        protected delegate bool ImportElementDelegate(XmlReader xmlReader, string packagePath, out string uniqueName);
        /// <summary>
        /// Holds element parameters keyed by element path while filtering is on, so that
        /// FilterEntities can prune them before CreateEntities writes them to the model. It is
        /// created once per importer instance and reused, which is why Reset clears it. Both
        /// PrepareImport overloads hand it the current EntitiesToImport.
        /// </summary>
        protected internal DdsCreationContainerStorage CreationContainerStorage { get; } = new DdsCreationContainerStorage();

        /// <summary>
        /// Maps an element path to a list of related element paths; TryGetValues reads its Values
        /// as lists of strings. The Create* helpers record links here in both modes. The model only
        /// receives the links when ConnectEntities runs, so nothing recorded here takes effect
        /// before then.
        /// </summary>
        protected internal DdsConnectionContainerStorage ConnectionContainerStorage { get; } = new DdsConnectionContainerStorage();

        /// <summary>
        /// Gets the platform types.
        /// </summary>
        protected internal static IDictionary<string, CodedTypeStruct> PlatformTypes => 
            new Dictionary<string, CodedTypeStruct>
            {
                // BaseTypes
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}boolean", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 8, Encoding = "BOOLEAN", BaseDataType = EDataType.BOOLEAN } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}float32", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 32, Encoding = "IEEE754", BaseDataType = EDataType.SINGLE } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}float64", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 64, Encoding = "IEEE754", BaseDataType = EDataType.DOUBLE } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint8", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 8, Encoding = "2C", BaseDataType = EDataType.INT8 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint16", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 16, Encoding = "2C", BaseDataType = EDataType.INT16 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint32", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 32, Encoding = "2C", BaseDataType = EDataType.INT32 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint64", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 64, Encoding = "2C", BaseDataType = EDataType.INT64 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint8", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 8, Encoding = "NONE", BaseDataType = EDataType.UINT8 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint16", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 16, Encoding = "NONE", BaseDataType = EDataType.UINT16 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint32", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 32, Encoding = "NONE", BaseDataType = EDataType.UINT32 } },
                { $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint64", new CodedTypeStruct { Category = ECodedTypeCategory.STD, BitLength = 64, Encoding = "NONE", BaseDataType = EDataType.UINT64 } },
            };

        /// <summary>
        /// Gets the platform implementation data types.
        /// </summary>
        protected internal static IDictionary<string, Tuple<string, string, string, string>> PlatformImplementationDataTypes =>
            new Dictionary<string, Tuple<string, string, string, string>>
            { 
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}boolean", Tuple.Create("boolean", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}boolean", "/AUTOSAR_Platform/CompuMethods/boolean")},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}float32", Tuple.Create("float32", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}float32", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}float64", Tuple.Create("float64", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}float64", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint16", Tuple.Create("sint16", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint16", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint16_least", Tuple.Create("sint16_least", "VALUE", string.Empty, string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint32", Tuple.Create("sint32", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint32", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint32_least", Tuple.Create("sint32_least", "VALUE", string.Empty, string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint64", Tuple.Create("sint64", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint64", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint8", Tuple.Create("sint8", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}sint8", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}sint8_least", Tuple.Create("sint8_least", "VALUE", string.Empty, string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint16", Tuple.Create("uint16", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint16", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint16_least", Tuple.Create("uint16_least", "VALUE", string.Empty, string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint32", Tuple.Create("uint32", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint32", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint32_least", Tuple.Create("uint32_least", "VALUE", string.Empty, string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint64", Tuple.Create("uint64", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint64", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint8", Tuple.Create("uint8", "VALUE", $"{Slash}AUTOSAR_Platform{Slash}BaseTypes{Slash}uint8", string.Empty)},
                { $"{ArPlaformImplementationDataTypePackageElementPath}{Slash}uint8_least", Tuple.Create("uint8_least", "VALUE", string.Empty, string.Empty)},
            };

        /// <summary>
        /// Keyed by the compu method path stored as Item4 of PlatformImplementationDataTypes; only
        /// the boolean text table is defined. Like the other static tables here, this is an
        /// expression-bodied property. Each read therefore builds a new dictionary with new params
        /// objects, and the instances handed to the storage or the model are never shared between
        /// calls.
        /// </summary>
        protected internal static IDictionary<string, Tuple<CompuMethodParams, List<CompuScaleParams>>> PlatformTypesCompuMethods =>
            new Dictionary<string, Tuple<CompuMethodParams, List<CompuScaleParams>>>
            {
                { "/AUTOSAR_Platform/CompuMethods/boolean", Tuple.Create(
                    new CompuMethodParams { NamedElementParams = { ShortName = "boolean" }, Category = "TEXTTABLE"},
                    new List<CompuScaleParams>
                    {
                        new CompuScaleParams
                        {
                            // Closed limits on both ends make each scale a single point. Raw 0
                            // falls in [0,0] and maps to "FALSE"; raw 1 falls in [1,1] and maps to
                            // "TRUE"; any other raw value matches neither scale.
                            LowerLimit = 0,
                            LowerLimitIntervalType = EIntervalType.CLOSED,
                            UpperLimit = 0,
                            UpperLimitIntervalType = EIntervalType.CLOSED,
                            CompuConst_VT = "FALSE"
                        },
                        new CompuScaleParams
                        {
                            LowerLimit = 1,
                            LowerLimitIntervalType = EIntervalType.CLOSED,
                            UpperLimit = 1,
                            UpperLimitIntervalType = EIntervalType.CLOSED,
                            CompuConst_VT = "TRUE"
                        }
                    })
                }
            };

        /// <summary>
        /// Gets the collection of the UNION data types and their reference to the non-union constructed application data types.
        /// Consists of keys as UNION data type id and  a list of tuple which has the referenced non-union constructed application data types id (as item1)
        /// and the type of the non-union constructed application data type (as item2)
        /// </summary>
        protected System.Collections.Generic.Dictionary<string, List<Tuple<string, string>>> UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes { get; } = new Dictionary<string, List<Tuple<string, string>>>();

        /// <summary>
        /// Gets the element importer methods.
        /// </summary>
        protected IDictionary<string, ImportElementDelegate> ImportElementMethods { get; } = new Dictionary<string, ImportElementDelegate>();

        /// <summary>
        /// Removes the admin data which is not referenced anymore after filtering.
        /// </summary>
        protected abstract void FilterAdminData();

        /// <summary>
        /// Reads the given file and imports its content.
        /// </summary>
        /// <param name="fileName">file path</param>
        protected abstract void PerformImport(string fileName);

        /// <summary>
        /// Creates the import tree required for filtering purpose. See <see cref="FilterEntities"/>.
        /// </summary>
        protected override ImportTreeNode CreateImportTree()
        {
            // The root carries no entity. Its two children are the provided and the required
            // service-instance nodes, which receive identical subtrees below.
            var rootNode = new ImportTreeNode();

            // A special data group may hold elements, cross references and a nested group. The
            // nested group is a separate node without children of its own, so the tree allows one
            // level of nesting.
            var childNodeSpecialDataGroup = new ImportTreeNode(EEntity.SpecialDataGroup);
            childNodeSpecialDataGroup.ChildNodes.Add(new ImportTreeNode(EEntity.SpecialDataElement));
            childNodeSpecialDataGroup.ChildNodes.Add(new ImportTreeNode(EEntity.SpecialDataXReference));
            childNodeSpecialDataGroup.ChildNodes.Add(new ImportTreeNode(EEntity.SpecialDataGroup));

            var childNodeAdminData = new ImportTreeNode(EEntity.AdminData);
            childNodeAdminData.ChildNodes.Add(childNodeSpecialDataGroup);

            // These two node instances are each added under both service-instance nodes. Because
            // the same objects are shared, a child added to either of them appears under both
            // parents.
            var childNodeDdsServiceInterface = new ImportTreeNode(EEntity.DdsServiceInterface);
            var childNodeDdsEvent = new ImportTreeNode(EEntity.DdsEvent);

            // In this tree, admin data is attached only below ServiceInterface.
            var childNodeServiceInterface = new ImportTreeNode(EEntity.ServiceInterface);
            childNodeServiceInterface.ChildNodes.Add(childNodeAdminData);

            // The Event node is placed under DdsEvent here and also under ServiceInterface further
            // down. Its data-type subtree is therefore reachable through both paths.
            var childNodeEvent = new ImportTreeNode(EEntity.Event);
            childNodeDdsEvent.ChildNodes.Add(childNodeEvent);

            var childNodeApplicationRecordDataType = new ImportTreeNode(EEntity.ApplicationRecordDataType);
            childNodeApplicationRecordDataType.ChildNodes.Add(new ImportTreeNode(EEntity.ApplicationRecordElement));

            // This CompuMethod node, together with its CompuScale child, is shared by the
            // ApplicationPrimitiveDataType and ImplementationDataType nodes below.
            var childNodeCompuMethod = new ImportTreeNode(EEntity.CompuMethod);
            childNodeCompuMethod.ChildNodes.Add(new ImportTreeNode(EEntity.CompuScale));

            var childNodeApplicationPrimitiveDataType = new ImportTreeNode(EEntity.ApplicationPrimitiveDataType);
            childNodeApplicationPrimitiveDataType.ChildNodes.Add(childNodeCompuMethod);
            childNodeApplicationPrimitiveDataType.ChildNodes.Add(new ImportTreeNode(EEntity.TextProps));

            var childNodeImplementationDataType = new ImportTreeNode(EEntity.ImplementationDataType);
            childNodeImplementationDataType.ChildNodes.Add(new ImportTreeNode(EEntity.ImplementationDataTypeElement));
            childNodeImplementationDataType.ChildNodes.Add(childNodeCompuMethod);

            childNodeEvent.ChildNodes.Add(childNodeApplicationRecordDataType);
            childNodeEvent.ChildNodes.Add(childNodeApplicationPrimitiveDataType);
            childNodeEvent.ChildNodes.Add(childNodeImplementationDataType);

            childNodeServiceInterface.ChildNodes.Add(childNodeEvent);

            // Provided and required service instances get the same three children, and those
            // children are the same node instances.
            var childNodeDdsProvidedServiceInstance = new ImportTreeNode(EEntity.DdsProvidedServiceInstance);
            childNodeDdsProvidedServiceInstance.ChildNodes.Add(childNodeDdsServiceInterface);
            childNodeDdsProvidedServiceInstance.ChildNodes.Add(childNodeDdsEvent);
            childNodeDdsProvidedServiceInstance.ChildNodes.Add(childNodeServiceInterface);
            rootNode.ChildNodes.Add(childNodeDdsProvidedServiceInstance);

            var childNodeDdsRequiredServiceInstance = new ImportTreeNode(EEntity.DdsRequiredServiceInstance);
            childNodeDdsRequiredServiceInstance.ChildNodes.Add(childNodeDdsServiceInterface);
            childNodeDdsRequiredServiceInstance.ChildNodes.Add(childNodeDdsEvent);
            childNodeDdsRequiredServiceInstance.ChildNodes.Add(childNodeServiceInterface);
            rootNode.ChildNodes.Add(childNodeDdsRequiredServiceInstance);

            return rootNode;
        }

        /// <summary>
        /// EntitiesToImport is copied after the base call, so the storage sees whatever value the
        /// base preparation left there rather than an earlier one.
        /// </summary>
        protected override void PrepareImport(string methodName)
        {
            base.PrepareImport(methodName);

            CreationContainerStorage.EntitiesToImport = this.EntitiesToImport;
        }

        /// <summary>
        /// Same hand-over as the method-name overload, for imports driven by an importer
        /// configuration.
        /// </summary>
        protected override void PrepareImport(IInternalImportConfiguration importerConfig)
        {
            base.PrepareImport(importerConfig);

            CreationContainerStorage.EntitiesToImport = this.EntitiesToImport;
        }

        /// <summary>
        /// Filters the entities to import. See also <seealso cref="ConnectionContainerStorage"/>.
        /// </summary>
        protected void FilterEntities()
        {
            // With filtering off, nothing is pruned. This is the case for ImportAllBusInformation,
            // so every staged entity and link survives.
            if (!IsFilteringRequired)
            {
                return;
            }

            // collect referenced DdsServiceInterfaces so CreationContainerStorage only stores referenced DdsServiceInterfaces. Remove rest.
            ICollection<string> ddsServiceInterfaceIds;
            // The Boolean result is ignored here. TryGetValues always assigns a set, which is
            // empty when there are no links, so the set can be passed on directly.
            TryGetValues(ConnectionContainerStorage.DdsServiceInstanceAndDdsServiceInterface.Values, out ddsServiceInterfaceIds);
            CreationContainerStorage.DdsServiceInterfaces.RemoveAllExcept(ddsServiceInterfaceIds);

            // Remove DdsEvents which dont belong to any of the services
            ICollection<string> ddsEventIds;
            // All DdsEvent-keyed link maps are pruned with the same id set. Later reads of
            // DdsEventAndEvent and DdsEventAndField values then only see links from surviving
            // DdsEvents.
            TryGetValues(ConnectionContainerStorage.DdsServiceInstanceAndDdsEvent.Values, out ddsEventIds);
            CreationContainerStorage.DdsEvents.RemoveAllExcept(ddsEventIds);
            ConnectionContainerStorage.DdsEventAndEvent.RemoveAllExcept(ddsEventIds);
            ConnectionContainerStorage.DdsEventAndField.RemoveAllExcept(ddsEventIds);
            ConnectionContainerStorage.DdsEventAndDdsTopicAccessRule.RemoveAllExcept(ddsEventIds);

            // Remove DdsMethods, Methods and Fields which dont belong to any of the services
            ICollection<string> ddsMethodIds;
            TryGetValues(ConnectionContainerStorage.DdsServiceInstanceAndDdsMethod.Values, out ddsMethodIds);
            CreationContainerStorage.DdsMethods.RemoveAllExcept(ddsMethodIds);
            ConnectionContainerStorage.DdsMethodAndMethod.RemoveAllExcept(ddsMethodIds);
            ConnectionContainerStorage.DdsMethodAndGetter.RemoveAllExcept(ddsMethodIds);
            ConnectionContainerStorage.DdsMethodAndSetter.RemoveAllExcept(ddsMethodIds);

            // Remove Events, ApplicationDataTypes, ImplementationDataTypes which dont belong to any of the services
            ICollection<string> eventIds;
            // eventIds is read after DdsEventAndEvent was pruned. An Event linked only from a
            // removed DdsEvent is therefore left out. For example, if DdsEvent D2 was dropped and
            // only D2 linked to event E2, E2 is not in eventIds and is removed from Events.
            TryGetValues(ConnectionContainerStorage.DdsEventAndEvent.Values, out eventIds);
            CreationContainerStorage.Events.RemoveAllExcept(eventIds);
            ConnectionContainerStorage.EventAndApplicationDataType.RemoveAllExcept(eventIds);
            ConnectionContainerStorage.EventAndImplementationDataType.RemoveAllExcept(eventIds);

            // Remove rest Methods which dont belong to any of the services
            ICollection<string> methodIds;
            // Same ordering as for events: DdsMethodAndMethod was pruned by DdsMethod id above, so
            // only methods of surviving DdsMethods remain.
            TryGetValues(ConnectionContainerStorage.DdsMethodAndMethod.Values, out methodIds);
            CreationContainerStorage.Methods.RemoveAllExcept(methodIds);

            // Remove Fields & getter's setter's which dont belong to any of the services
            var fieldIds = new List<string>();

            // A field is kept if any of three sources references it: a DdsEvent, a getter
            // DdsMethod or a setter DdsMethod. For example, a field reached only through a setter
            // still survives. Each source is added only when its set is non-empty.
            ICollection<string> getterEventIds;
            if (TryGetValues(this.ConnectionContainerStorage.DdsEventAndField.Values, out getterEventIds))
            {
                fieldIds.AddRange(getterEventIds);
            }

            ICollection<string> getterMethdIds;
            if (TryGetValues(this.ConnectionContainerStorage.DdsMethodAndGetter.Values, out getterMethdIds))
            {
                fieldIds.AddRange(getterMethdIds);
            }

            ICollection<string> settereMethodIds;
            if (TryGetValues(this.ConnectionContainerStorage.DdsMethodAndSetter.Values, out settereMethodIds))
            {
                fieldIds.AddRange(settereMethodIds);
            }

            // The same field can be reached through both getter and setter, so duplicates are
            // removed before the pruning call.
            fieldIds = fieldIds.Distinct().ToList();
            CreationContainerStorage.Fields.RemoveAllExcept(fieldIds);

            // Remove serviceInterface which dont belong to any of the services
            ICollection<string> serviceInterfaceIds;
            TryGetValues(ConnectionContainerStorage.DdsServiceInstanceAndServiceInterface.Values, out serviceInterfaceIds);
            CreationContainerStorage.ServiceInterfaces.RemoveAllExcept(serviceInterfaceIds);
            // These maps are keyed by service interface. They are pruned on the value side with
            // the event, method and field id sets collected above, so surviving interfaces lose
            // only their links to removed members.
            ConnectionContainerStorage.ServiceInterfaceAndEvent.RemoveAtValuesExcept(eventIds);
            ConnectionContainerStorage.ServiceInterfaceAndMethod.RemoveAtValuesExcept(methodIds);
            ConnectionContainerStorage.ServiceInterfaceAndField.RemoveAtValuesExcept(fieldIds);

            // Remove Arguments which dont belong to any of the services
            ICollection<string> argumentIds;
            // The MethodAndArgument map is first pruned by method id, so only arguments of
            // surviving methods are kept.
            ConnectionContainerStorage.MethodAndArgument.RemoveAllExcept(methodIds);
            TryGetValues(ConnectionContainerStorage.MethodAndArgument.Values, out argumentIds);
            CreationContainerStorage.Arguments.RemoveAllExcept(argumentIds);
            // The argument data-type maps must be pruned before
            // TryGetDdsServiceReferencedDataTypes reads them. Otherwise data types used only by
            // removed arguments would still count as referenced. The event maps were pruned
            // earlier for the same reason.
            ConnectionContainerStorage.ArgumentAndApplicationDataType.RemoveAllExcept(argumentIds);
            ConnectionContainerStorage.ArgumentAndImplementationDataType.RemoveAllExcept(argumentIds);

            // collecting references datatypes of available events
            List <string> referencedApplicationDataTypeIds;
            List<string> referencedImplementationDataTypeIds;
            // When this returns false, both data-type blocks are skipped. The text props and compu
            // method pruning below still runs, using whatever links remain.
            if (TryGetDdsServiceReferencedDataTypes(out referencedApplicationDataTypeIds, out referencedImplementationDataTypeIds))
            {
                // If no application data type is referenced, this block is skipped. The
                // application data-type stores and their link maps are then left as they are.
                if (referencedApplicationDataTypeIds.Any())
                {
                    CreationContainerStorage.ApplicationArrayDataTypes.RemoveAllExcept(referencedApplicationDataTypeIds);
                    CreationContainerStorage.ApplicationRecordDataTypes.RemoveAllExcept(referencedApplicationDataTypeIds);
                    CreationContainerStorage.ApplicationPrimitiveDataTypes.RemoveAllExcept(referencedApplicationDataTypeIds);
                    ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndTextProps.RemoveAllExcept(referencedApplicationDataTypeIds);
                    ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndCompuMethod.RemoveAllExcept(referencedApplicationDataTypeIds);
                    ConnectionContainerStorage.ApplicationArrayDataTypeAndApplicationArrayElement.RemoveAllExcept(referencedApplicationDataTypeIds);
                    ConnectionContainerStorage.ApplicationRecordDataTypeAndApplicationRecordElement.RemoveAllExcept(referencedApplicationDataTypeIds);

                    // Array and record element ids are taken from the link maps pruned just above,
                    // so only elements of kept composite types remain.
                    ICollection<string> referencedApplicationArrayElementIds;
                    TryGetValues(ConnectionContainerStorage.ApplicationArrayDataTypeAndApplicationArrayElement.Values, out referencedApplicationArrayElementIds);
                    CreationContainerStorage.ApplicationArrayElements.RemoveAllExcept(referencedApplicationArrayElementIds);

                    ICollection<string> applicationRecordElementIds;
                    TryGetValues(ConnectionContainerStorage.ApplicationRecordDataTypeAndApplicationRecordElement.Values, out applicationRecordElementIds);
                    CreationContainerStorage.ApplicationRecordElements.RemoveAllExcept(applicationRecordElementIds);

                    // The composite-element-to-type map covers both array and record elements, so
                    // it is pruned by the combined element list.
                    var compositeApplicationDataTypeCompositeElements = new List<string>(referencedApplicationArrayElementIds);
                    compositeApplicationDataTypeCompositeElements.AddRange(applicationRecordElementIds);
                    ConnectionContainerStorage.ApplicationCompositeElementAndApplicationDataType.RemoveAllExcept(compositeApplicationDataTypeCompositeElements);
                }

                if (referencedImplementationDataTypeIds.Any())
                {
                    CreationContainerStorage.ImplementationDataTypes.RemoveAllExcept(referencedImplementationDataTypeIds);
                    ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.RemoveAllExcept(referencedImplementationDataTypeIds);
                    ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.RemoveAllExcept(referencedImplementationDataTypeIds);

                    // recusrsive search for referenced implementation data type element
                    ICollection<string> allowedImplementationDataTypeIds;
                    // This is a depth-first walk over element-to-element links, starting from the
                    // elements of the kept implementation data types. For example, type A has
                    // elements e1 and e2, and e1 has child e3. The first pop yields [e1,e2]; e1
                    // adds and pushes [e3]; popping [e3] finds no children. The allowed set is e1,
                    // e2, e3.
                    TryGetValues(ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Values, out allowedImplementationDataTypeIds);
                    var allowedImplementationDataTypeElements = allowedImplementationDataTypeIds.ToList();
                    var allowedImplementationDataTypeIdsStack = new Stack<List<string>>();
                    allowedImplementationDataTypeIdsStack.Push(allowedImplementationDataTypeIds.ToList());
                    while (allowedImplementationDataTypeIdsStack.Any())
                    {
                        var allowedImplementationDataTypeElementIds = allowedImplementationDataTypeIdsStack.Pop();
                        foreach (var allowedImplementationDataTypeElementId in allowedImplementationDataTypeElementIds)
                        {
                            List<string> childTypes;
                            if (ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement
                                .TryGetValue(allowedImplementationDataTypeElementId, out childTypes))
                            {
                                allowedImplementationDataTypeElements.AddRange(childTypes);
                                allowedImplementationDataTypeIdsStack.Push(childTypes);
                            }
                        }
                    }

                    // A child element can be reached from more than one parent, so the list is
                    // de-duplicated before pruning.
                    allowedImplementationDataTypeElements = allowedImplementationDataTypeElements.Distinct().ToList();
                    CreationContainerStorage.ImplementationDataTypeElements.RemoveAllExcept(allowedImplementationDataTypeElements);
                    ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.RemoveAllExcept(allowedImplementationDataTypeElements);
                    ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.RemoveAllExcept(allowedImplementationDataTypeElements);
                }
            }

            // Text props are kept only if a primitive data type still links to them. This map was
            // pruned above whenever application data types were referenced.
            ICollection<string> referencedTextpropsIds;
            TryGetValues(this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndTextProps.Values, out referencedTextpropsIds);
            CreationContainerStorage.TextPropss.RemoveAllExcept(referencedTextpropsIds);

            // A compu method survives if either a primitive application data type or an
            // implementation data type links to it. This includes the boolean method that
            // CreateAutosarPlatformImplementationDataType links to its implementation type.
            var allowedCompuMethodIds = new List<string>();
            ICollection<string> applicationPrimitiveDataTypeCompuMethodIds;
            if (TryGetValues(this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndCompuMethod.Values,
                out applicationPrimitiveDataTypeCompuMethodIds))
            {
                allowedCompuMethodIds.AddRange(applicationPrimitiveDataTypeCompuMethodIds);
            }

            ICollection<string> implementationDataTypeCompuMethodIds;
            if (TryGetValues(this.ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Values,
                out implementationDataTypeCompuMethodIds))
            {
                allowedCompuMethodIds.AddRange(implementationDataTypeCompuMethodIds);
            }

            allowedCompuMethodIds = allowedCompuMethodIds.Distinct().ToList();
            CreationContainerStorage.CompuMethods.RemoveAllExcept(allowedCompuMethodIds);
            ConnectionContainerStorage.CompuMethodAndCompuScale.RemoveAllExcept(allowedCompuMethodIds);

            ICollection<string> allowedCompuMSclaeIds;
            // Compu scales are taken from the compu-method map only after that map was pruned, so
            // scales of removed methods are dropped.
            TryGetValues(ConnectionContainerStorage.CompuMethodAndCompuScale.Values, out allowedCompuMSclaeIds);
            CreationContainerStorage.CompuScales.RemoveAllExcept(allowedCompuMSclaeIds);

            // remove ad data
            FilterAdminData();
        }

        /// <summary>
        /// Gets true if non empty collection found. Collection returned has only distinct values.
        /// </summary>
        /// <param name="values">collection</param>
        /// <returns>true if non empty collection found. Collection returned has only distinct values.</returns>
        protected bool TryGetValues(ICollection<List<string>> collection, out ICollection<string> values)
        {
            // Flattens all value lists into one set. For example, [["a","b"],["b"]] gives {a,b}
            // and returns true. An empty collection, or only empty lists, gives an empty set and
            // returns false; the out value is never null.
            var valuesArray = new List<string>();
            foreach (var valueArray in collection)
            {
                valuesArray.AddRange(valueArray);
            }

            values = new HashSet<string>(valuesArray);
            return values.Any();
        }

        /// <summary>
        /// Tries to get all referenced dataTypes, e.g EventApplicationDataType etc.
        /// </summary>
        /// <returns>true if referenced dataTypes found</returns>
        private bool TryGetDdsServiceReferencedDataTypes(out List<string> referencedApplicationDataTypeIds, out List<string> referencedImplementationDataTypeIds)
        {
            // Collects the application and implementation data types reachable from the current
            // event, field and argument links. Composite types are expanded to the types of their
            // elements, and union types are expanded to the constructed application types they
            // reference. The two lists are returned de-duplicated.
            referencedApplicationDataTypeIds = new List<string>();
            referencedImplementationDataTypeIds = new List<string>();

            // Despite the variable name, this gathers application data type ids from events,
            // fields and arguments alike.
            var eventApplicationDataTypeIds = new List<string>();
            ICollection<string> ddsEventApplicationDataTypeIds;
            if (TryGetValues(ConnectionContainerStorage.EventAndApplicationDataType.Values, out ddsEventApplicationDataTypeIds))
            {
                eventApplicationDataTypeIds.AddRange(ddsEventApplicationDataTypeIds);
            }

            ICollection<string> fieldApplicationDataTypeIds;
            if (TryGetValues(ConnectionContainerStorage.FieldAndApplicationDataType.Values, out fieldApplicationDataTypeIds))
            {
                eventApplicationDataTypeIds.AddRange(fieldApplicationDataTypeIds);
            }

            ICollection<string> argumentApplicationDataTypeIds;
            if (TryGetValues(ConnectionContainerStorage.ArgumentAndApplicationDataType.Values, out argumentApplicationDataTypeIds))
            {
                eventApplicationDataTypeIds.AddRange(argumentApplicationDataTypeIds);
            }

            eventApplicationDataTypeIds = eventApplicationDataTypeIds.Distinct().ToList();

            List<string> applicationPrimitiveDataTypeIds, applicationRecordDataTypeIds;
            // Only ids present in the primitive or record stores are returned, and records add the
            // types of their elements recursively.
            if (TryGetApplicationDataTypes(eventApplicationDataTypeIds, out applicationPrimitiveDataTypeIds, out applicationRecordDataTypeIds))
            {
                referencedApplicationDataTypeIds.AddRange(applicationPrimitiveDataTypeIds);
                referencedApplicationDataTypeIds.AddRange(applicationRecordDataTypeIds);
            }

            var eventImplementationDataTypeIds = new List<string>();
            ICollection<string> implementationDataTypeIds;
            if (TryGetValues(ConnectionContainerStorage.EventAndImplementationDataType.Values, out implementationDataTypeIds))
            {
                eventImplementationDataTypeIds.AddRange(implementationDataTypeIds);

                List<string> unionPayloadElementApplicationPrimitiveDataTypeIds, unionPayloadElementApplicationRecordDataTypeIds;
                // Union types used directly by events are looked up in
                // UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes. The
                // application types their payload members refer to then count as referenced.
                if (TryGetUnionPayloadElementsReferencedApplicationDataTypes(implementationDataTypeIds,
                    out unionPayloadElementApplicationPrimitiveDataTypeIds, out unionPayloadElementApplicationRecordDataTypeIds))
                {
                    referencedApplicationDataTypeIds.AddRange(unionPayloadElementApplicationPrimitiveDataTypeIds);
                    referencedApplicationDataTypeIds.AddRange(unionPayloadElementApplicationRecordDataTypeIds);

                    // Record types reached through a union are expanded again, so the primitive
                    // and record types of their elements are also kept. Re-added ids are removed
                    // by the de-duplication at the end.
                    if(TryGetApplicationDataTypes(unionPayloadElementApplicationRecordDataTypeIds, out applicationPrimitiveDataTypeIds, out applicationRecordDataTypeIds))
                    {
                        referencedApplicationDataTypeIds.AddRange(applicationPrimitiveDataTypeIds);
                        referencedApplicationDataTypeIds.AddRange(applicationRecordDataTypeIds);
                    }
                }
            }

            ICollection<string> fieldImplementationDataTypeIds;
            if (TryGetValues(ConnectionContainerStorage.FieldAndImplementationDataType.Values, out fieldImplementationDataTypeIds))
            {
                eventImplementationDataTypeIds.AddRange(fieldImplementationDataTypeIds);
            }

            ICollection<string> argumentImplementationDataTypeIds;
            if (TryGetValues(ConnectionContainerStorage.ArgumentAndImplementationDataType.Values, out argumentImplementationDataTypeIds))
            {
                eventImplementationDataTypeIds.AddRange(argumentImplementationDataTypeIds);
            }

            eventImplementationDataTypeIds = eventImplementationDataTypeIds.Distinct().ToList();

            List<string> implementationDataTypes;
            // Expands the starting implementation types through their elements, so types used only
            // inside another type's elements are kept too.
            if (TryGetImplementationDataTypes(eventImplementationDataTypeIds, out implementationDataTypes))
            {
                referencedImplementationDataTypeIds.AddRange(implementationDataTypes);

                List<string> unionPayloadElementApplicationPrimitiveDataTypeIds, unionPayloadElementApplicationRecordDataTypeIds;
                // This second union lookup runs over the expanded set. It covers unions reached
                // through fields, arguments or nested elements, which the earlier lookup over
                // direct event types does not see.
                if (TryGetUnionPayloadElementsReferencedApplicationDataTypes(implementationDataTypes,
                    out unionPayloadElementApplicationPrimitiveDataTypeIds, out unionPayloadElementApplicationRecordDataTypeIds))
                {
                    referencedApplicationDataTypeIds.AddRange(unionPayloadElementApplicationPrimitiveDataTypeIds);
                    referencedApplicationDataTypeIds.AddRange(unionPayloadElementApplicationRecordDataTypeIds);

                    if (TryGetApplicationDataTypes(unionPayloadElementApplicationRecordDataTypeIds, out applicationPrimitiveDataTypeIds, out applicationRecordDataTypeIds))
                    {
                        referencedApplicationDataTypeIds.AddRange(applicationPrimitiveDataTypeIds);
                        referencedApplicationDataTypeIds.AddRange(applicationRecordDataTypeIds);
                    }
                }
            }

            // The expansion paths above can add the same id several times, so both lists are
            // de-duplicated before the presence check.
            referencedApplicationDataTypeIds = referencedApplicationDataTypeIds.Distinct().ToList();
            referencedImplementationDataTypeIds = referencedImplementationDataTypeIds.Distinct().ToList();
            return referencedApplicationDataTypeIds.Any() || referencedImplementationDataTypeIds.Any();
        }

        /// <summary>
        /// Gets the union payload element referenced application data types.
        /// </summary>
        /// <param name="eventImplementationDataTypeIds">The event implementation data type ids.</param>
        /// <param name="applicationPrimitiveDataTypes">The application primitive data type ids.</param>
        /// <param name="applicationRecordDataTypes">The application record data types ids.</param>
        private bool TryGetUnionPayloadElementsReferencedApplicationDataTypes(
            ICollection<string> eventImplementationDataTypeIds,
            out List<string> applicationPrimitiveDataTypes,
            out List<string> applicationRecordDataTypes)
        {
            // Both lists start empty, so callers get empty lists rather than null when no union
            // matches.
            applicationPrimitiveDataTypes = new List<string>();
            applicationRecordDataTypes = new List<string>();

            // Duplicate ids are collapsed so each union is looked up once. Rebinding the parameter
            // to the new set leaves the caller's collection untouched.
            eventImplementationDataTypeIds = eventImplementationDataTypeIds.ToHashSet();

            foreach (var eventImplementationDataTypeId in eventImplementationDataTypeIds)
            {
                List<Tuple<string, string>> referencedDataTypeIdsAndTypes;
                if (UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes.TryGetValue(
                    eventImplementationDataTypeId, out referencedDataTypeIdsAndTypes))
                {
                    foreach (var referencedDataTypeIdAndType in referencedDataTypeIdsAndTypes)
                    {
                        // Item2 holds the type kind of the referenced application type. Kinds
                        // other than the two cases below are skipped, because the switch has no
                        // default branch.
                        switch (referencedDataTypeIdAndType.Item2)
                        {
                            case "ApplicationPrimitiveDataType":
                                applicationPrimitiveDataTypes.Add(referencedDataTypeIdAndType.Item1);
                                break;
                            case "ApplicationRecordDataType":
                                applicationRecordDataTypes.Add(referencedDataTypeIdAndType.Item1);
                                break;
                        }
                    }
                }
            }

            return applicationPrimitiveDataTypes.Any() || applicationRecordDataTypes.Any();
        }

        private bool TryGetImplementationDataTypes(
            List<string> implementationDataTypeIds, 
            out List<string> referencedImplementationDataTypeIds)
        {
            // Every input id is kept as referenced, and then each of its elements is followed. The
            // result may contain duplicates. For example, type A with element e1 typed B, where B
            // has no elements, yields [A, B, B]: B is added once by the element lookup and once
            // more when B itself is expanded. Callers remove duplicates later.
            referencedImplementationDataTypeIds = new List<string>();

            // get implementationdatatypes
            foreach (var implementationDataTypeId in implementationDataTypeIds)
            {
                referencedImplementationDataTypeIds.Add(implementationDataTypeId);

                List<string> implementationDataTypeElementIds;
                if (ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement
                    .TryGetValue(implementationDataTypeId, out implementationDataTypeElementIds))
                {
                    foreach (var implementationDataTypeElementId in implementationDataTypeElementIds)
                    {
                        List<string> referencedImplementationDataTypes;
                        if(TryGetImplementationDataTypeElementsReferencedImplementationDataTypes(implementationDataTypeElementId, out referencedImplementationDataTypes))
                        {
                            referencedImplementationDataTypeIds.AddRange(referencedImplementationDataTypes);
                        }
                    }
                }
            }

            return referencedImplementationDataTypeIds.Any();
        }

        /// <summary>
        /// Works together with TryGetImplementationDataTypes in mutual recursion. The types an
        /// element uses are expanded through their own elements, and then each child element of
        /// this element is handled the same way.
        /// </summary>
        private bool TryGetImplementationDataTypeElementsReferencedImplementationDataTypes(
            string implementationDataTypeElement,
            out List<string> referencedImplementationDataTypes)
        {
            referencedImplementationDataTypes = new List<string>();

            List<string> implementationDataTypeIdsOfImplementationDataTypeElement;
            if(ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType
                .TryGetValue(implementationDataTypeElement, out implementationDataTypeIdsOfImplementationDataTypeElement))
            {
                referencedImplementationDataTypes.AddRange(implementationDataTypeIdsOfImplementationDataTypeElement);

                List<string> implementationDataTypesOfIDTIds;
                if (TryGetImplementationDataTypes(implementationDataTypeIdsOfImplementationDataTypeElement,
                    out implementationDataTypesOfIDTIds))
                {
                    referencedImplementationDataTypes.AddRange(implementationDataTypesOfIDTIds);
                }
            }

            // recursion for nested implementation data type elements
            List<string> implementationDataTypeElementIdsOfImplementationDataTypeElement;
            // Child elements come from the element-to-element map. Their referenced types are
            // added and then expanded once more through TryGetImplementationDataTypes.
            if (ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement
                .TryGetValue(implementationDataTypeElement, out implementationDataTypeElementIdsOfImplementationDataTypeElement))
            {
                foreach (var implementationDataTypeElementIdOfImplementationDataTypeElement in implementationDataTypeElementIdsOfImplementationDataTypeElement)
                {
                    List<string> referencedImplementationDataTypesOfImplementationDataTypeElement;
                    if (TryGetImplementationDataTypeElementsReferencedImplementationDataTypes(
                        implementationDataTypeElementIdOfImplementationDataTypeElement,
                        out referencedImplementationDataTypesOfImplementationDataTypeElement))
                    {
                        referencedImplementationDataTypes.AddRange(referencedImplementationDataTypesOfImplementationDataTypeElement);

                        List<string> implementationDataTypesOfIDTE;
                        if (TryGetImplementationDataTypes(referencedImplementationDataTypesOfImplementationDataTypeElement, 
                            out implementationDataTypesOfIDTE))
                        {
                            referencedImplementationDataTypes.AddRange(implementationDataTypesOfIDTE);
                        }
                    }
                }
            }

            return referencedImplementationDataTypes.Any();
        }

        /// <summary>
        /// Splits the given ids into primitive and record types by checking the creation stores,
        /// primitive first. Ids found in neither store are left out of both lists. For a record,
        /// each element's data types are classified recursively. For example, record R whose
        /// element r1 is typed primitive P gives records [R] and primitives [P].
        /// </summary>
        private bool TryGetApplicationDataTypes(
            List<string> applicationDataTypeIds,
            out List<string> applicationPrimitiveDataTypeIds,
            out List<string> applicationRecordDataTypeIds)
        {
            applicationPrimitiveDataTypeIds = new List<string>();
            applicationRecordDataTypeIds = new List<string>();

            foreach (var applicationDataTypeId in applicationDataTypeIds)
            {
                if (this.CreationContainerStorage.ApplicationPrimitiveDataTypes.ContainsKey(applicationDataTypeId))
                {
                    applicationPrimitiveDataTypeIds.Add(applicationDataTypeId);
                }
                else if (CreationContainerStorage.ApplicationRecordDataTypes.ContainsKey(applicationDataTypeId))
                {
                    applicationRecordDataTypeIds.Add(applicationDataTypeId);

                    List<string> applicationRecordElementIds;
                    if (ConnectionContainerStorage.ApplicationRecordDataTypeAndApplicationRecordElement
                        .TryGetValue(applicationDataTypeId, out applicationRecordElementIds))
                    {
                        foreach (var applicationRecordElementId in applicationRecordElementIds)
                        {
                            List<string> applicationCompositeElementApplicationDataTypeIds;
                            if (ConnectionContainerStorage.ApplicationCompositeElementAndApplicationDataType.TryGetValue(
                                applicationRecordElementId, out applicationCompositeElementApplicationDataTypeIds))
                            {
                                List<string> applicationPrimitiveDataTypeIdsOfCompositeElement, applicationRecordDataTypeIdsOfCompositeElement;
                                if(TryGetApplicationDataTypes(applicationCompositeElementApplicationDataTypeIds,
                                    out applicationPrimitiveDataTypeIdsOfCompositeElement, out applicationRecordDataTypeIdsOfCompositeElement))
                                {
                                    applicationPrimitiveDataTypeIds.AddRange(applicationPrimitiveDataTypeIdsOfCompositeElement);
                                    applicationRecordDataTypeIds.AddRange(applicationRecordDataTypeIdsOfCompositeElement);
                                }
                            }
                        }
                    }
                }
            }

            return applicationPrimitiveDataTypeIds.Any() || applicationRecordDataTypeIds.Any();
        }

        /// <summary>
        /// Creates all entities inside model. See also <seealso cref="DdsCreationContainerStorage"/>.
        /// </summary>
        protected void CreateEntities()
        {
            // In filtering mode, the storage writes only what survived FilterEntities. The
            // connection storage is passed in as well, so creation can consult the remaining
            // links.
            CreationContainerStorage.CreateEntities(
                this.TargetModel,
                this.ConnectionContainerStorage,
                this.EntitiesToImport,
                this.IsFilteringRequired);
        }

        /// <summary>
        /// Connects all entities inside model. See also <seealso cref="DdsConnectionContainerStorage"/>.
        /// </summary>
        protected void ConnectEntities()
        {
            // This must run after CreateEntities, because the links refer to entities by element
            // path and those entities have to exist in the model first.
            ConnectionContainerStorage.ConnectEntities(this.TargetModel);
        }

        /// <summary>
        /// Postprocessing after model is imported/opened
        /// </summary>
        protected virtual void StartPostProcessing()
        {
        }

        /// <summary>
        /// Filters, creates and connects the imported entities.
        /// </summary>
        protected void PerformImport()
        {
            // Progress steps from 0.3 to 0.8 across the pipeline. FinishImport continues with 0.9
            // and 1.0.
            FireImportProgressEvent(0.3f);

            FireImportProgressEvent(0.4f);
            // Filtering has to come first, because CreateEntities writes whatever remains in
            // CreationContainerStorage. In a full import this call returns at once.
            FilterEntities();

            FireImportProgressEvent(0.5f);
            FireImportProgressEvent(0.6f);
            CreateEntities();

            FireImportProgressEvent(0.7f);
            FireImportProgressEvent(0.8f);
            ConnectEntities();

            // This is an empty hook unless a subclass overrides it. It runs only after all
            // entities are created and connected.
            StartPostProcessing();
        }

        /// <summary>
        /// Imports all bus objects within file.
        /// </summary>
        /// <param name="fileName">file path</param>
        public override void ImportAllBusInformation(string fileName)
        {
            // FinishImport runs in the finally block, so progress completion and the finish
            // message are raised even if parsing throws.
            try
            {
                Reset();
                // Reset already clears the flag; it is set explicitly here so that a full import
                // never prunes.
                IsFilteringRequired = false;
                // The method name is passed so the base preparation can identify which public
                // import entry point is running.
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>
        /// Imports configured bus objects within file. If no valid protocol was set, no objects will be imported.
        /// </summary>
        /// <param name="fileName">file path</param>
        public override void ImportBusInformation(string fileName)
        {
            try
            {
                // Reset runs before the protocol check. When DDS is not among the configured
                // protocols, the stores are still cleared and the import returns with nothing
                // imported. FinishImport still fires 0.9 and 1.0 and, outside multiple-file
                // imports, the finish message.
                Reset();

                // check for not supported protocols
                if (Array.IndexOf(this.Configurator.Protocols, EProtocol.DDS) == -1)
                {
                    return;
                }

                // Filtering mode makes the Create* helpers stage entities in
                // CreationContainerStorage, and it makes FilterEntities prune before creation.
                IsFilteringRequired = true;

                PrepareImport(MethodBase.GetCurrentMethod().Name);
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>
        /// No RAM hungry objects are stored for dds/idl
        /// </summary>
        public override void DisposeParsedData()
        {
        }

        protected virtual void Reset()
        {
            // The flag is cleared together with both storages, so the helpers act in
            // direct-to-model mode until an import entry point sets the flag again.
            IsFilteringRequired = false;
            this.CreationContainerStorage.Clear();
            this.ConnectionContainerStorage.Clear();
        }

        /// <summary>
        /// Finishes the import of the dds/idl file
        /// </summary>
        protected virtual void FinishImport()
        {
            FireImportProgressEvent(0.9f);
            // For this importer DisposeParsedData does nothing, so the flag has no effect unless a
            // subclass overrides it.
            if (AutoDisposeParsedData)
            {
                DisposeParsedData();
            }

            FireImportProgressEvent(1f);
            if (!IsMultipleFileImportEnabled)
            {
                // The file-finished message, id 102 at INFO severity, is raised only for
                // single-file imports.
                FireImportMessageEvent(102, GetFormatedFileName(), EMessageSeverity.INFO);
            }
        }

        protected void CreateAutosarPlatformImplementationDataType(IModel dataModel, string elementPath)
        {
            // With filtering on, duplicates are detected in CreationContainerStorage, because
            // nothing has reached the model yet. Otherwise the model itself is asked, so a type
            // that already exists there is not created again.
            bool create;
            if (this.IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.ImplementationDataTypes.ContainsKey(elementPath);
            }
            else
            {
                create = dataModel.GetImplementationDataType(elementPath) == null;
            }

            Tuple<string, string, string, string> platformData;
            // Only paths listed in PlatformImplementationDataTypes are handled. Any other
            // elementPath, or a type that already exists, leaves the method without any effect.
            if (create && PlatformImplementationDataTypes.TryGetValue(elementPath, out platformData))
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams();
                implementationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams.ShortName = platformData.Item1;
                implementationDataTypeParams.DataTypeParams.Category = platformData.Item2;

                CodedTypeStruct platformType;
                // Item3 names the base type in PlatformTypes. The "_least" entries have an empty
                // Item3, so they are created without a BaseType and BaseType_isSet stays unset.
                if (!string.IsNullOrEmpty(platformData.Item3) &&
                    PlatformTypes.TryGetValue(platformData.Item3, out platformType))
                {
                    implementationDataTypeParams.BaseType = platformType;
                    implementationDataTypeParams.BaseType_isSet = true;
                }

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.ImplementationDataTypes.Add(elementPath, implementationDataTypeParams);
                }
                else
                {
                    dataModel.CreateImplementationDataType(elementPath, implementationDataTypeParams);
                }

                // optional stuff, COMPU stuff
                var compuMethodPathKey = platformData.Item4;
                var compuMethodPathValue = platformData.Item4;
                Tuple<CompuMethodParams, List<CompuScaleParams>> compuMethodAndCompuScales;
                // Item4 is non-empty only for boolean, so only that implementation type receives
                // the text-table compu method and its scales.
                if (!string.IsNullOrEmpty(compuMethodPathKey) &&
                    PlatformTypesCompuMethods.TryGetValue(compuMethodPathValue, out compuMethodAndCompuScales))
                {
                    if (this.IsFilteringRequired)
                    {
                        // The compu method is checked separately from the implementation type,
                        // using the same dual-mode existence test.
                        create = !this.CreationContainerStorage.CompuMethods.ContainsKey(compuMethodPathValue);
                    }
                    else
                    {
                        create = dataModel.GetCompuMethod(compuMethodPathValue) == null;
                    }

                    if (create)
                    {
                        if (IsFilteringRequired)
                        {
                            this.CreationContainerStorage.CompuMethods.Add(compuMethodPathValue, compuMethodAndCompuScales.Item1);
                        }
                        else
                        {
                            dataModel.CreateCompuMethod(compuMethodPathValue, compuMethodAndCompuScales.Item1);
                        }

                        // The counter is post-incremented, so the two boolean scales get ids built
                        // from index 0 and index 1 under the compu method path, in table order.
                        uint counter = 0;
                        foreach (var compuScale in compuMethodAndCompuScales.Item2)
                        {
                            var cuScaleElementPath = IdGenerator.CreateAutosarId(compuMethodPathValue, EEntity.CompuScale, counter++);
                            if (IsFilteringRequired)
                            {
                                this.CreationContainerStorage.CompuScales.Add(cuScaleElementPath, compuScale);
                            }
                            else
                            {
                                dataModel.CreateCompuScale(cuScaleElementPath, compuScale);
                            }

                            // Method-to-scale links are held in ConnectionContainerStorage in both
                            // modes. In a full import they reach the model only through
                            // ConnectEntities.
                            this.ConnectionContainerStorage.CompuMethodAndCompuScale.Add(compuMethodPathValue, cuScaleElementPath);
                        }

                        // The implementation-type-to-compu-method link is recorded only when the
                        // compu method is created in this call.
                        this.ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Add(elementPath, compuMethodPathValue);
                    }
                }
            }
        }

        /// <summary>
        /// Create <see cref="AdminData"/> of <see cref="Identifiable"/> if not already exists; Create new <see cref="SpecialDataGroup"/> with <see cref="SpecialDataElement"/>. 
        /// One per annotation declaration
        /// </summary>
        /// <param name="dataModel">model</param>
        /// <param name="identifiableElementPath">identifiable element path</param>
        /// <param name="annotations">annotations collection</param>
        protected void CreateAdminDataWithAnnotations(IModel dataModel, string identifiableElementPath, List<string> annotations)
        {
            // With no annotations nothing is created, not even the AdminData. A null or empty
            // element path is skipped the same way.
            if (string.IsNullOrEmpty(identifiableElementPath) || !annotations.Any())
            {
                return;
            }

            // For example, an element at "/DdsElements/Services/S" gets
            // "/DdsElements/Services/S/AdminData", with the group at ".../AdminData/SDG_DdsInfo"
            // and annotation elements beneath it.
            var adminDataElementPath = $"{identifiableElementPath}/AdminData";

            // default dds info sdg
            this.CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);

            var specialDataGroupElementPath = $"{adminDataElementPath}/SDG_DdsInfo";

            // avoid creation of duplicate specialDataGroup
            bool create;
            // Repeated calls for the same element reuse one DDS_Info group instead of adding a
            // second one at the same path.
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupElementPath);
            }
            else
            {
                create = dataModel.GetSpecialDataGroup(specialDataGroupElementPath) == null;
            }

            if (create)
            {
                var sdg = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "DDS_Info",
                        BusEntityParams = { IsAutoGenerated = true }
                    }
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupElementPath, sdg);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupElementPath, sdg);
                }

                // The admin-data-to-group link is recorded in ConnectionContainerStorage in both
                // modes, unlike the admin-data link, which CreateAdminData makes directly in a
                // full import.
                this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminDataElementPath, specialDataGroupElementPath);
            }

            var specialDataElementPath = $"{specialDataGroupElementPath}/SDE_DdsAnnotation";
            // Annotation element paths get a numeric suffix after the first one. Three annotations
            // give SDE_DdsAnnotation, SDE_DdsAnnotation_1 and SDE_DdsAnnotation_2, so the paths
            // stay distinct even when two annotation texts are equal.
            var increment = 0;
            foreach (var annotation in annotations)
            {
                // avoid duplicate  annotation!
                var specialDataElementPathVariation = specialDataElementPath;
                if (increment > 0)
                {
                    specialDataElementPathVariation += "_" + increment;
                }

                // If an element already exists at the computed path, CreateSpecialDataElement
                // leaves it unchanged, so a later call does not replace its content.
                this.CreateSpecialDataElement(dataModel, specialDataGroupElementPath, specialDataElementPathVariation, "DDS_Annotation", annotation);
                increment++;
            }
        }

        protected void CreateAdminDataWithDataTypeInfo(IModel dataModel, string identifiableElementPath, string originalBaseDataType, string stringMaxLengthValue)
        {
            // Nothing is recorded without an element path or an original base data type. The
            // string maximum length is optional.
            if (string.IsNullOrEmpty(identifiableElementPath) || string.IsNullOrEmpty(originalBaseDataType))
            {
                return;
            }

            var adminDataElementPath = $"{identifiableElementPath}/AdminData";

            this.CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);

            // Unlike the annotation group, this path segment has no "SDG_" prefix; the segment
            // equals the group's GID.
            var specialDataGroupElementPath = $"{adminDataElementPath}/DDS_DataTypeInfo";

            bool create;
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupElementPath);
            }
            else
            {
                create = dataModel.GetSpecialDataGroup(specialDataGroupElementPath) == null;
            }

            if (create)
            {
                var sdg = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "DDS_DataTypeInfo",
                        BusEntityParams = { IsAutoGenerated = true }
                    }
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupElementPath, sdg);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupElementPath, sdg);
                }

                this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminDataElementPath, specialDataGroupElementPath);
            }

            // The original base data type is always recorded. The string maximum length element is
            // added only when a non-empty value is given.
            var specialDataElementPath = $"{specialDataGroupElementPath}/SDE_OriginalBaseDataType";
            this.CreateSpecialDataElement(dataModel, specialDataGroupElementPath, specialDataElementPath, "DDS_OriginalBaseDataType", originalBaseDataType);

            if (!string.IsNullOrEmpty(stringMaxLengthValue))
            {
                specialDataElementPath = $"{specialDataGroupElementPath}/SDE_StringMaxLength";
                this.CreateSpecialDataElement(dataModel, specialDataGroupElementPath, specialDataElementPath, "DDS_StringMaxLength", stringMaxLengthValue);
            }
        }

        protected void CreateAdminDataWithUnionMemberInfo(
            IModel dataModel, 
            string identifiableElementPath, 
            string originalBaseDataType,
            uint unionMemberCaseIndex,
            Tuple<string, string> specialDataXReferenceInfo,
            string droppedMemberCaseSpecialDataXReferenceElementReference)
        {
            // The original base data type argument is required here as well, because it becomes
            // the union member's case value.
            if(string.IsNullOrEmpty(identifiableElementPath) || string.IsNullOrEmpty(originalBaseDataType))
            {
                return;
            }

            var adminDataElementPath = $"{identifiableElementPath}/AdminData";

            this.CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);

            var specialDataGroupElementPath = $"{adminDataElementPath}/DDS_UnionMemberInfo";

            bool create;
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupElementPath);
            }
            else
            {
                create = dataModel.GetSpecialDataGroup(specialDataGroupElementPath) == null;
            }

            if (create)
            {
                var sdg = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "DDS_UnionMemberInfo",
                        BusEntityParams = { IsAutoGenerated = true }
                    }
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupElementPath, sdg);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupElementPath, sdg);
                }

                this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminDataElementPath, specialDataGroupElementPath);
            }

            var specialDataElementPath = $"{specialDataGroupElementPath}/SDE_UnionMemberCaseValue";
            // The case value element stores the originalBaseDataType argument as its content.
            this.CreateSpecialDataElement(dataModel, specialDataGroupElementPath, specialDataElementPath, "DDS_UnionMemberCaseValue", originalBaseDataType);

            specialDataElementPath = $"{specialDataGroupElementPath}/SDE_UnionMemberCaseIndex";
            // The case index is stored as decimal text, so index 3 is written as "3".
            this.CreateSpecialDataElement(dataModel, specialDataGroupElementPath, specialDataElementPath, "DDS_UnionMemberCaseIndex", unionMemberCaseIndex.ToString());

            // Item1 is the path of the referenced bus entity and Item2 its element type. The cross
            // reference is staged or created, and its target and owning group are then recorded as
            // links.
            if(specialDataXReferenceInfo != null)
            {
                var specialDataXReferenceElementPath = $"{specialDataGroupElementPath}/SpecialDataXReference";
                var specialDataXReferenceParams = new SpecialDataXReferenceParams
                {
                    ElementType = specialDataXReferenceInfo.Item2
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataXReferences.Add(specialDataXReferenceElementPath, specialDataXReferenceParams);
                }
                else
                {
                    dataModel.CreateSpecialDataXReference(specialDataXReferenceElementPath, specialDataXReferenceParams);
                }

                this.ConnectionContainerStorage.SpecialDataXReferenceAndBusEntity.Add(specialDataXReferenceElementPath, specialDataXReferenceInfo.Item1);
                this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.Add(specialDataGroupElementPath, specialDataXReferenceElementPath);
            }

            // A dropped member case gets its own group nested inside the union member group. That
            // group holds a cross reference to the given ImplementationDataTypeElement path.
            if (!string.IsNullOrEmpty(droppedMemberCaseSpecialDataXReferenceElementReference))
            {
                var droppedMemberCaseSpecialDataGroup = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "DDS_UnionMemberCaseDropped",
                        BusEntityParams = { IsAutoGenerated = true }
                    }
                };

                var droppedMemberCaseSpecialDataGroupElementPath = $"{specialDataGroupElementPath}/DDS_UnionMemberCaseDropped";
                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataGroups.Add(droppedMemberCaseSpecialDataGroupElementPath, droppedMemberCaseSpecialDataGroup);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(droppedMemberCaseSpecialDataGroupElementPath, droppedMemberCaseSpecialDataGroup);
                }

                // The nested group is linked to its parent group through the group-to-group map
                // rather than the admin-data map, because it does not hang directly under the
                // AdminData.
                this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataGroup.Add(specialDataGroupElementPath, droppedMemberCaseSpecialDataGroupElementPath);

                var specialDataXReferenceElementPath = $"{droppedMemberCaseSpecialDataGroupElementPath}/SpecialDataXReference";
                var specialDataXReferenceParams = new SpecialDataXReferenceParams
                {
                    ElementType = "ImplementationDataTypeElement",
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataXReferences.Add(specialDataXReferenceElementPath, specialDataXReferenceParams);
                }
                else
                {
                    dataModel.CreateSpecialDataXReference(specialDataXReferenceElementPath, specialDataXReferenceParams);
                }

                // The referenced element path is recorded only as a link, and it is resolved when
                // ConnectEntities runs.
                this.ConnectionContainerStorage.SpecialDataXReferenceAndBusEntity.Add(specialDataXReferenceElementPath, droppedMemberCaseSpecialDataXReferenceElementReference);
                this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.Add(droppedMemberCaseSpecialDataGroupElementPath, specialDataXReferenceElementPath);
            }
        }

        protected void CreateAdminDataWithNestedUnionInfo(IModel dataModel, string identifiableElementPath, string specialDataXReferenceElementReference)
        {
            // Both the element path and the reference target are required; otherwise nothing is
            // created.
            if (string.IsNullOrEmpty(identifiableElementPath) || string.IsNullOrEmpty(specialDataXReferenceElementReference))
            {
                return;
            }

            var adminDataElementPath = $"{identifiableElementPath}/AdminData";

            // default nested union info sdg
            this.CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);

            var specialDataGroupElementPath = $"{adminDataElementPath}/DDS_NestedUnionInfo";

            bool create;
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupElementPath);
            }
            else
            {
                create = dataModel.GetSpecialDataGroup(specialDataGroupElementPath) == null;
            }

            if (create)
            {
                var sdg = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "DDS_NestedUnionInfo",
                        BusEntityParams = { IsAutoGenerated = true }
                    }
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupElementPath, sdg);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupElementPath, sdg);
                }

                this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminDataElementPath, specialDataGroupElementPath);
            }

            // The cross reference sits under the DDS_NestedUnionInfo group and always has element
            // type ImplementationDataType. Its target path is kept in
            // SpecialDataXReferenceAndBusEntity.
            var specialDataXReferenceElementPath = $"{specialDataGroupElementPath}/SpecialDataXReference";
            var specialDataXReferenceParams = new SpecialDataXReferenceParams
            {
                ElementType = "ImplementationDataType",
            };

            if (IsFilteringRequired)
            {
                this.CreationContainerStorage.SpecialDataXReferences.Add(specialDataXReferenceElementPath, specialDataXReferenceParams);
            }
            else
            {
                dataModel.CreateSpecialDataXReference(specialDataXReferenceElementPath, specialDataXReferenceParams);
            }

            this.ConnectionContainerStorage.SpecialDataXReferenceAndBusEntity.Add(specialDataXReferenceElementPath, specialDataXReferenceElementReference);
            this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.Add(specialDataGroupElementPath, specialDataXReferenceElementPath);
        }

        /// <summary>
        /// The shared AdminData step for all Create* helpers. In filtering mode both the AdminData
        /// and its link to the identifiable are staged. Otherwise the model creates and connects
        /// them at once. An existing AdminData at the path is reused.
        /// </summary>
        private void CreateAdminData(IModel dataModel, string identifiableElementPath, string adminDataElementPath)
        {
            bool create;
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.AdminDatas.ContainsKey(adminDataElementPath);
            }
            else
            {
                create = dataModel.GetAdminData(adminDataElementPath) == null;
            }

            if (create)
            {
                var adminData = new AdminDataParams
                {
                    BusEntityParams =
                    {
                        IsAutoGenerated = true
                    }
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.AdminDatas.Add(adminDataElementPath, adminData);
                    this.ConnectionContainerStorage.IdentifiableAndAdminData.Add(identifiableElementPath, adminDataElementPath);
                }
                else
                {
                    dataModel.CreateAdminData(adminDataElementPath, adminData);
                    dataModel.ConnectIdentifiableAndAdminData(identifiableElementPath, adminDataElementPath);
                }
            }
        }

        /// <summary>
        /// The annotation parameter carries the content for every GID, not only for annotations. An
        /// element that already exists at the path is left unchanged. Its link to the group is
        /// staged in filtering mode and made in the model directly otherwise.
        /// </summary>
        private void CreateSpecialDataElement(IModel dataModel, string sdgElementPath, string sdeElementPath, string gid, string annotation)
        {
            bool create;
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.SpecialDataElements.ContainsKey(sdeElementPath);
            }
            else
            {
                create = dataModel.GetSpecialDataElement(sdeElementPath) == null;
            }

            if (create)
            {
                var specialDataElement = new SpecialDataElementParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = gid,
                        BusEntityParams = { IsAutoGenerated = true }
                    },
                    Content = annotation
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataElements.Add(sdeElementPath, specialDataElement);
                    this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Add(sdgElementPath, sdeElementPath);
                }
                else
                {
                    dataModel.CreateSpecialDataElement(sdeElementPath, specialDataElement);
                    dataModel.ConnectSpecialDataGroupAndSpecialDataElement(sdgElementPath, sdeElementPath);
                }
            }
        }

        protected void CreateAdminDataWithUnionMemberSelectorInfo(IModel dataModel, string identifiableElementPath, Tuple<string, string> specialDataXReferenceInfo)
        {
            // Requires the cross-reference pair: Item1 is the target path and Item2 its element
            // type. Without it, no AdminData is created.
            if (string.IsNullOrEmpty(identifiableElementPath) || specialDataXReferenceInfo == null)
            {
                return;
            }

            var adminDataElementPath = $"{identifiableElementPath}/AdminData";

            this.CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);

            var specialDataGroupElementPath = $"{adminDataElementPath}/DDS_UnionMemberSelectorInfo";

            bool create;
            if (IsFilteringRequired)
            {
                create = !this.CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupElementPath);
            }
            else
            {
                create = dataModel.GetSpecialDataGroup(specialDataGroupElementPath) == null;
            }

            if (create)
            {
                var sdg = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "DDS_UnionMemberSelectorInfo",
                        BusEntityParams = { IsAutoGenerated = true }
                    }
                };

                if (IsFilteringRequired)
                {
                    this.CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupElementPath, sdg);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupElementPath, sdg);
                }

                this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminDataElementPath, specialDataGroupElementPath);
            }

            // The selector group holds exactly one cross reference path, built under the group
            // path, and its element type comes from the given pair.
            var specialDataXReferenceElementPath = $"{specialDataGroupElementPath}/SpecialDataXReference";
            var specialDataXReferenceParams = new SpecialDataXReferenceParams
            {
                ElementType = specialDataXReferenceInfo.Item2
            };

            if (IsFilteringRequired)
            {
                this.CreationContainerStorage.SpecialDataXReferences.Add(specialDataXReferenceElementPath, specialDataXReferenceParams);
            }
            else
            {
                dataModel.CreateSpecialDataXReference(specialDataXReferenceElementPath, specialDataXReferenceParams);
            }

            // The target path is recorded for ConnectEntities, and the cross reference is linked
            // to its owning group.
            this.ConnectionContainerStorage.SpecialDataXReferenceAndBusEntity.Add(specialDataXReferenceElementPath, specialDataXReferenceInfo.Item1);
            this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.Add(specialDataGroupElementPath, specialDataXReferenceElementPath);
        }
    }
}
