/*
 * Turns parsed IDL content into a bus data model: service interfaces, DDS service instances,
 * events, fields, methods, and application and implementation data types for enums, typedefs,
 * structs and unions. Both CreateEntitiesInternal overloads initialize the shared DataModel
 * through the base state and parse. They throw when parsing fails, then run CreateDdsServices
 * before CreateDdsServicesOfUnusedStructOrUnionDataTypes. The data type overrides read the
 * IdlEnums, IdlTypeDefs, IdlStructs, IdlTopicStructs and IdlUnions dictionaries of the base state
 * by element path. Most helpers look an element up by path before creating it, so repeated calls
 * reuse existing elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.IdlImporter;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;

namespace torneTec.Common.BusData.Importer.Importer.IDL
{
    /// <summary>
    /// import state of IDL with all elements
    /// </summary>
    internal class IDLImportStateAllElements : IDLImportStateBase, ICallbackBasedMultiFileImportState
    {
        /// <summary>
        /// Initializes an instance of the <see cref="IDLImportStateAllElements"/> class.
        /// </summary>
        public IDLImportStateAllElements()
            : base()
        {

        }

        /// <summary>
        /// import IDL data of the importer's file, optionally from an entry of a zip archive
        /// </summary>
        /// <param name="targetModel">     The model instance that shall be used to store the data in. </param>
        /// <param name="importer">        The importer that performs this import. </param>
        /// <param name="zipEntryName">    The name of the zip entry to parse, or null to parse the file itself. </param>
        protected override void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
        {
            // Initialize hands back the adapter and runs before anything reads DataModel or
            // AbstractImporter, which the rest of this method and all creation helpers depend on.
            // A null or empty zipEntryName parses the importer's file directly; any other value
            // parses that entry from inside the archive file.
            IdlImporterAdapter idlImporterAdapter;
            this.Initialize(targetModel, importer, out idlImporterAdapter);
            bool result = string.IsNullOrEmpty(zipEntryName)
                ? idlImporterAdapter.Parse(this.AbstractImporter.FileName)
                : idlImporterAdapter.Parse(this.AbstractImporter.FileName, zipEntryName);

            // A failed parse ends the import through ThrowException, so CreateDdsServices and the
            // topic step below never run on a file that could not be parsed.
            if (!result)
            {
                this.ThrowException();
            }

            // The interface-based services are built first. The second step then scans every
            // implementation data type in the model for topic types and attaches them to the
            // shared DS_ service elements, so it works on the types as they stand after parsing
            // and after the first step.
            this.CreateDdsServices();
            this.CreateDdsServicesOfUnusedStructOrUnionDataTypes();
        }

        /// <summary>
        /// try to get the TopicDataTypes
        /// </summary>
        /// <param name="topicDataTypes"> TopicDataTypes if the method succeeds </param>
        /// <returns> if the TopicDataTypes exists </returns>
        private bool TryGetTopicDataTypes(out List<string> topicDataTypes)
        {
            // The list is filled fresh on each call. A type qualifies only when its Category is
            // set and equals CategoryStructure, it has no dynamic array size profile, it has no
            // "nested" annotation and IsStringDataType rejects it. Unions built by
            // CreateUnionDataType also carry CategoryStructure, so they qualify as well. Any
            // returns false for a model without such types, which makes the caller skip creating
            // the DS_ elements altogether.
            topicDataTypes = new List<string>();
            var implementationDataTypes = DataModel.GetImplementationDataTypes();

            foreach (var implementationDataType in implementationDataTypes)
            {
                if (implementationDataType.Category_isSet && implementationDataType.Category.Equals(CategoryStructure) &&
                !implementationDataType.DynamicArraySizeProfile_isSet && !IsDataTypeWithAnnotation(implementationDataType, "nested") && !IsStringDataType(implementationDataType))
                {
                    topicDataTypes.Add(implementationDataType.ID);
                }
            }
            return topicDataTypes.Any();
        }

        /// <summary>
        /// check whether it is string data type
        /// </summary>
        /// <param name="implementationDataType"> implementation data type </param>
        /// <returns> whether it is string data type </returns>
        private bool IsStringDataType(IImplementationDataType implementationDataType)
        {
            bool isStringDataType = false;
            //string or wstring
            var applicationDataTypePath = implementationDataType.ID.Replace("/DdsIdlElements/ImplementationDataTypes/", "/DdsIdlElements/ApplicationDataTypes/");
            // The implementation path is mapped to the matching application path by swapping the
            // package segment, e.g. ".../DdsIdlElements/ImplementationDataTypes/M/Name" becomes
            // ".../DdsIdlElements/ApplicationDataTypes/M/Name". An application primitive found
            // there with category "STRING" marks a string or wstring type and ends the check.
            var applicationPrimitiveDataType = DataModel.GetApplicationPrimitiveDataType(applicationDataTypePath);
            if (applicationPrimitiveDataType != null && applicationPrimitiveDataType.Category_isSet && applicationPrimitiveDataType.Category.Equals("STRING"))
            {
                isStringDataType = true;
            }
            //char shall be string also
            else
                if (implementationDataType.ImplementationDataTypeElements.Count == 1 && implementationDataType.ImplementationDataTypeElements[0] != null)
                {
                    // Reached only when no STRING application primitive exists and the type has
                    // exactly one non-null sub-element. That element's AdminData is searched for
                    // the DDS_DataTypeInfo group and DDS_OriginalBaseDataType element, the same
                    // GID pair that CreateAdminDataWithDataTypeInfo and
                    // CreateSpecialDataGroupForDataTypeInfo write.
                    var adminDataTypeSingle = implementationDataType.ImplementationDataTypeElements[0].AdminData; 
                    // The null-conditional access yields a null group when the element has no
                    // AdminData, so that case falls through to the path test below instead of
                    // throwing.
                    var specialDataGroupTypeSingle = adminDataTypeSingle?.SpecialDataGroups.FirstOrDefault(sdgX => sdgX.GID_isSet && sdgX.GID.Equals("DDS_DataTypeInfo"));
                    if (specialDataGroupTypeSingle != null)
                    {
                        // Only the first element with that GID and content set is compared. If the
                        // group exists but holds no such element, or its content is neither
                        // "string" nor "char", the type is not a string and the path fallback
                        // below is not tried.
                        var specialDataElementTypeSingle = specialDataGroupTypeSingle.SpecialDataElements.FirstOrDefault(sdeX => sdeX.GID_isSet && sdeX.GID.Equals("DDS_OriginalBaseDataType") && sdeX.Content_isSet);
                        if (specialDataElementTypeSingle != null && (specialDataElementTypeSingle.Content.Equals("string") ||specialDataElementTypeSingle.Content.Equals("char")))
                        {
                            isStringDataType = true;
                        }
                    }
                    else if (adminDataTypeSingle == null && implementationDataType.ID.EndsWith("/string"))
                    {
                        // Without AdminData on the sole element the decision rests on the path
                        // alone: an ID ending in "/string" counts as a string type, while one
                        // ending in "/strings" does not.
                        isStringDataType = true;
                    }
                }
            return isStringDataType;
        }

        /// <summary>
        /// create the ServicesOfUnusedStructOrUnionDataTypes
        /// </summary>
        private void CreateDdsServicesOfUnusedStructOrUnionDataTypes()
        {
            // Nothing is created when no topic type qualifies. Otherwise one provided and one
            // required DDS service instance, one DDS service interface and one service interface,
            // all named with DS_, are looked up or created and wired together. Each qualifying
            // type then becomes an Event of that service interface plus a DdsEvent below each
            // instance. Because each create helper checks for an existing element first, a second
            // run reuses the same DS_ elements instead of adding copies.
            List<string> topicDataTypes;
            if (!TryGetTopicDataTypes(out topicDataTypes))
            {
                return;
            }
            string ddsProvidedServiceInstanceElementPath;
            // The out parameters return element paths built from fixed strings below
            // DdsIdlServiceInstancesElementPath and DdsIdlServicesElementPath. As a result, the
            // connections on the following lines are always made between the same four elements,
            // however many topic types exist.
            CreateDsDdsPsi(DataModel, out ddsProvidedServiceInstanceElementPath);
            string ddsRequiredServiceInstanceElementPath;
            CreateDsDdsRsi(DataModel, out ddsRequiredServiceInstanceElementPath);
            string ddsServiceInterfaceElementPath;
            CreateDsDdsServiceInterface(DataModel, out ddsServiceInterfaceElementPath);
            DataModel.ConnectDdsServiceInstanceAndDdsServiceInterface(ddsProvidedServiceInstanceElementPath, ddsServiceInterfaceElementPath);
            DataModel.ConnectDdsServiceInstanceAndDdsServiceInterface(ddsRequiredServiceInstanceElementPath, ddsServiceInterfaceElementPath);
            string serviceInterfaceElementPath;
            CreateDsServiceInterface(DataModel, out serviceInterfaceElementPath);
            DataModel.ConnectDdsServiceInstanceAndServiceInterface(ddsProvidedServiceInstanceElementPath, serviceInterfaceElementPath);
            DataModel.ConnectDdsServiceInstanceAndServiceInterface(ddsRequiredServiceInstanceElementPath, serviceInterfaceElementPath);
            foreach (var topicDataType in topicDataTypes)
            {
                // Each type is fetched again by the ID collected earlier. A type without a short
                // name is skipped, because the short name becomes both the Event name and the DDS
                // topic name.
                var implementationDataType = DataModel.GetImplementationDataType(topicDataType);
                if (implementationDataType != null && implementationDataType.ShortName_isSet)
                {
                    var shortName = implementationDataType.ShortName;
                    string eventElementPath;
                    CreateDsEvent(DataModel, serviceInterfaceElementPath, shortName, out eventElementPath);
                    // The application record path is built by swapping the implementation package
                    // prefix plus slash for the application one. The Event gets an application
                    // data type only when such a record exists, which is not the case for unions,
                    // since CreateUnionDataType creates them only as implementation types. The
                    // implementation type is always linked.
                    var applicationRecordDataTypePath = topicDataType.Replace(IDLImportStateBase.ImplementationDataTypesPackageElementPath + "/", IDLImportStateBase.ApplicationDataTypesPackageElementPath + "/");
                    if (DataModel.GetApplicationRecordDataType(applicationRecordDataTypePath) != null)
                    {
                        DataModel.ConnectEventAndApplicationDataType(eventElementPath, applicationRecordDataTypePath);
                    }
                    DataModel.ConnectEventAndImplementationDataType(eventElementPath, topicDataType);
                    string ddsEventElementPath;
                    // The same short name yields two DdsEvents, one below the provided and one
                    // below the required instance. They differ only in their parent path, and both
                    // are linked to the single Event created above through the reused
                    // ddsEventElementPath variable.
                    CreateDsDdsEvent(DataModel, ddsProvidedServiceInstanceElementPath, shortName, out ddsEventElementPath);
                    DataModel.ConnectDdsEventAndEvent(ddsEventElementPath, eventElementPath);
                    CreateDsDdsEvent(DataModel, ddsRequiredServiceInstanceElementPath, shortName, out ddsEventElementPath);
                    DataModel.ConnectDdsEventAndEvent(ddsEventElementPath, eventElementPath);
                }
            }
         }

        /// <summary>
        /// check whether it is data type with annotation
        /// </summary>
        /// <param name="implementationDataType"> implementation data type </param>
        /// <param name="annotation"> annotation to look for </param>
        /// <returns> whether it is data type with annotation </returns>
        private static bool IsDataTypeWithAnnotation(IImplementationDataType implementationDataType, string annotation)
        {
            // Returns true only when the AdminData has a group with GID "IDL-DDS_Info" whose first
            // "IDL-DDS_Annotation" element has content exactly equal to the given text. Missing
            // AdminData, group, element or content all give false. Only the first matching group
            // and element are examined, so a later annotation element with the wanted text is not
            // found.
            var adminData = implementationDataType.AdminData;
            if (adminData != null)
            {
                var specialDataGroupType = adminData.SpecialDataGroups.FirstOrDefault(sdgX => sdgX.GID_isSet && sdgX.GID.Equals("IDL-DDS_Info"));
                if (specialDataGroupType != null)
                {
                    var specialDataElementType = specialDataGroupType.SpecialDataElements.FirstOrDefault(sdeX => sdeX.GID_isSet && sdeX.GID.Equals("IDL-DDS_Annotation"));
                    if (specialDataElementType != null && specialDataElementType.Content_isSet)
                    {
                        return specialDataElementType.Content.Equals(annotation); 
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// create the Event of a topic in the ServiceInterface
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="serviceInterfaceElementPath"> path of the ServiceInterface </param>
        /// <param name="topicName"> topic name </param>
        /// <param name="eventElementPath"> returns element path of the Event </param>
        private static void CreateDsEvent(IModel dataModel, string serviceInterfaceElementPath, string topicName, out string eventElementPath)
        {
            // The Event sits directly below the service interface, e.g. topic "Pose" under
            // ".../SI_DS_ServiceInterface" gives ".../SI_DS_ServiceInterface/Pose". The link to
            // the interface is made only when the Event is newly created, so an existing Event
            // keeps the links it already had.
            eventElementPath = serviceInterfaceElementPath + "/" + topicName;
            if (dataModel.GetEvent(eventElementPath) == null)
            {
                var eventParams = new EventParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = topicName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateEvent(eventElementPath, eventParams);
                dataModel.ConnectServiceInterfaceAndEvent(serviceInterfaceElementPath, eventElementPath);
            }
        }

        /// <summary>
        /// create DdsEvents
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="parentDdsServiceInstanceElementPath"> path of the DdsServiceInstance </param>
        /// <param name="topicName"> topic name </param>
        /// <param name="ddsEventElementPath"> returns element path of the DdsEventElement </param>
        private static void CreateDsDdsEvent(IModel dataModel, string parentDdsServiceInstanceElementPath, string topicName, out string ddsEventElementPath)
        {
            // The DdsEvent short name adds the "DS_DdsEvent_" prefix while TopicName keeps the
            // plain name. For example, topic "Pose" under the provided instance gives path
            // ".../DS_DdsPsi/DS_DdsEvent_Pose" with TopicName "Pose". As with the Event, creation
            // and the link to the parent instance happen together and only once per path.
            var ddsEventShortName = "DS_DdsEvent_" + topicName;
            ddsEventElementPath = parentDdsServiceInstanceElementPath + "/" + ddsEventShortName;
            if (dataModel.GetDdsEvent(ddsEventElementPath) == null)
            {
                var ddsEventParams = new DdsEventParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = ddsEventShortName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    },
                    TopicName = topicName,
                };
                dataModel.CreateDdsEvent(ddsEventElementPath, ddsEventParams);
                dataModel.ConnectDdsServiceInstanceAndDdsEvent(parentDdsServiceInstanceElementPath, ddsEventElementPath);
            }
        }

        /// <summary>
        /// create DdsProvidedServiceInstance for typedef, struct and union
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="psiElementPath"> element path of the DDS PSI to create </param>
        protected static void CreateDsDdsPsi(IModel dataModel, out string psiElementPath)
        {
            // The instance path is constant, DdsIdlServiceInstancesElementPath plus "/DS_DdsPsi",
            // so every call returns the same path and the element is created at most once per
            // model. The method is protected static, so derived states can call it too.
            var psiShortName = "DS_DdsPsi";
            psiElementPath = DdsIdlServiceInstancesElementPath + "/" + psiShortName;
            if (dataModel.GetDdsProvidedServiceInstance(psiElementPath) == null)
            {
                var ddsProvidedServiceInstanceParams = new DdsProvidedServiceInstanceParams()
                {
                    DdsServiceInstanceParams = new DdsServiceInstanceParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = psiShortName,
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                };
                dataModel.CreateDdsProvidedServiceInstance(psiElementPath, ddsProvidedServiceInstanceParams);
            }
        }

        /// <summary>
        /// create DdsRequiredServiceInstance for typedef, struct and union
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="rsiElementPath"> element path of the RSI to create </param>
        private static void CreateDsDdsRsi(IModel dataModel, out string rsiElementPath)
        {
            // Mirrors CreateDsDdsPsi with the short name "DS_DdsRsi" in the same package. The two
            // instances are separate elements, but the caller connects both to the same DS_
            // interfaces.
            var rsiShortName = "DS_DdsRsi";
            rsiElementPath = DdsIdlServiceInstancesElementPath + "/" + rsiShortName;
            if (dataModel.GetDdsRequiredServiceInstance(rsiElementPath) == null)
            {
                var ddsRequiredServiceInstanceParams = new DdsRequiredServiceInstanceParams()
                {
                    DdsServiceInstanceParams = new DdsServiceInstanceParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = rsiShortName,
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                };
                dataModel.CreateDdsRequiredServiceInstance(rsiElementPath, ddsRequiredServiceInstanceParams);
            }
        }

        /// <summary>
        /// create the DdsServiceInterface for typedef, struct and enum
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="ddsServiceInterfaceElementPath"> element path of the DdsServiceInterface to create </param>
        private static void CreateDsDdsServiceInterface(IModel dataModel, out string ddsServiceInterfaceElementPath)
        {
            // The path's last segment is "DDS_SI_DS_DdsServiceInterface" while the short name
            // stored on the element is "DS_DdsServiceInterface". Lookups must therefore use the
            // prefixed path returned through the out parameter, not the short name.
            var serviceInterfaceShortName = "DS_DdsServiceInterface";
            ddsServiceInterfaceElementPath = DdsIdlServicesElementPath + "/DDS_SI_" + serviceInterfaceShortName;
            if (dataModel.GetDdsServiceInterface(ddsServiceInterfaceElementPath) == null)
            {
                var ddsServiceInterfaceParams = new DdsServiceInterfaceParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = serviceInterfaceShortName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateDdsServiceInterface(ddsServiceInterfaceElementPath, ddsServiceInterfaceParams);
            }
        }

        /// <summary>
        /// create the ServiceInterface for typedef, struct and enum
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="serviceInterfaceElementPath"> returns element path of the ServiceInterface to create </param>
        private static void CreateDsServiceInterface(IModel dataModel, out string serviceInterfaceElementPath)
        {
            // Same pattern with an "SI_" prefix: the path ends in "SI_DS_ServiceInterface" and the
            // short name is "DS_ServiceInterface". The Events created by CreateDsEvent are placed
            // below this path.
            var serviceInterfaceShortName = "DS_ServiceInterface";
            serviceInterfaceElementPath = DdsIdlServicesElementPath + "/SI_" + serviceInterfaceShortName;
            if (dataModel.GetServiceInterface(serviceInterfaceElementPath) == null)
            {
                var serverInterfaceParams = new ServiceInterfaceParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = serviceInterfaceShortName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateServiceInterface(serviceInterfaceElementPath, serverInterfaceParams);
            }
        }

        /// <summary>
        /// create the ApplicationDataTypes, ImplementationDataTypes, DdsServiceInstances, DdsServiceInterfaces and ServiceInterfaces elements
        /// </summary>
        private void CreateDdsServices()
        {
            // Each IDL interface entry yields its own PSI, RSI, service interface and DDS service
            // interface, built from its module names and short name. The tuple holds the
            // annotations in Item1, the short name in Item2, the module names in Item3 and the
            // attribute and operation entries in Item4. TryGetValue on a key taken from the same
            // dictionary's Keys finds the entry as long as the dictionary is not changed during
            // the loop.
            foreach (var interfaceDeclarationName in IdlInterfaces.Keys)
            {
                Tuple<List<string>, string, string, IList<Tuple<string, string, string, IList<Tuple<string, string>>>>> idlInterface;
                if (IdlInterfaces.TryGetValue(interfaceDeclarationName, out idlInterface))
                {
                    var annotations = idlInterface.Item1;
                    var shortName = idlInterface.Item2;
                    var modulesNames = idlInterface.Item3;
                    string ddsProvidedServiceInstanceElementPath;
                    IDLImportStateBase.CreateDdsPsi(DataModel, modulesNames, shortName, out ddsProvidedServiceInstanceElementPath);
                    string ddsRequiredServiceInstanceElementPath;
                    IDLImportStateBase.CreateDdsRsi(DataModel, modulesNames, shortName, out ddsRequiredServiceInstanceElementPath);
                    string eventElementPath;
                    string ddsEventPubElementPath;
                    string ddsEventSubElementPath;
                    // TryGetTopics supplies the event path and the publish and subscribe DdsEvent
                    // paths for these modules. Its boolean result is ignored, so the three paths
                    // are used as it leaves them. The subscribe path feeds the data accessor
                    // events below, and the event and publish paths go to the DDS service
                    // interface at the end.
                    TryGetTopics(modulesNames, out eventElementPath, out ddsEventPubElementPath, out ddsEventSubElementPath);

                    string serviceInterfaceElementPath;
                    IDLImportStateBase.CreateServiceInterface(DataModel, modulesNames, shortName, out serviceInterfaceElementPath);
                    // The service interface object is fetched once here and may be null. The field
                    // linking and the topic choice after the loop test it before use, while method
                    // linking works by path alone.
                    var serviceInterface = DataModel.GetServiceInterface(serviceInterfaceElementPath);
                    DataModel.ConnectDdsServiceInstanceAndServiceInterface(ddsProvidedServiceInstanceElementPath, serviceInterfaceElementPath);
                    DataModel.ConnectDdsServiceInstanceAndServiceInterface(ddsRequiredServiceInstanceElementPath, serviceInterfaceElementPath);

                    // Each entry is an attribute or an operation: Item1 is its name, Item2 its
                    // type and Item4 its argument list of name and type pairs. TryGetFieldInfo
                    // decides whether the entry is modelled as a field, reporting its element
                    // path, whether it needs a data accessor event, and whether it has a getter
                    // and a setter. Otherwise the entry is tried as a method.
                    foreach (var attributeValuesTuple in idlInterface.Item4)
                    {
                        var attributeName = attributeValuesTuple.Item1;
                        var attributeType = attributeValuesTuple.Item2;
                        var inValuesArguments = attributeValuesTuple.Item4;

                        string attributeElementPath;
                        bool isDataAccessorEventReturnValue;
                        bool hasGetter;
                        bool hasSetter;
                        var isField = TryGetFieldInfo(modulesNames, attributeName, attributeType, inValuesArguments, out attributeElementPath, out isDataAccessorEventReturnValue, out hasGetter, out hasSetter);
                        if (isField)
                        {
                            string fieldElementPath;
                            // The field is created at the path from TryGetFieldInfo and gets
                            // AdminData cross-references naming the interface and attribute. The
                            // two data type paths start at the bare package roots and are refined
                            // below.
                            IDLImportStateBase.CreateField(DataModel, attributeElementPath, shortName, isDataAccessorEventReturnValue, hasGetter, hasSetter, out fieldElementPath);
                            IDLImportStateBase.CreateAdminDataWithSpecialDataXReferences(DataModel, fieldElementPath, shortName, modulesNames, attributeName);
                            string applicationElementPath = ApplicationDataTypesPackageElementPath;
                            string implElementPath = ImplementationDataTypesPackageElementPath;

                            string dataType = attributeType;
                            // A void field type takes its data type from the first argument, so a
                            // void entry must carry at least one argument, or the list indexer
                            // throws. For example, type "void" with arguments [("value", "long")]
                            // uses "long".
                            if (attributeType.Equals("void"))
                            {
                                dataType = inValuesArguments[0].Item2;
                            }
                            string primitiveDataTypeShortName;
                            // Primitive IDL types map to an application primitive type and a
                            // platform implementation type under
                            // ArPlaformImplementationDataTypePackageElementPath, both created when
                            // missing. Other types go through GetDataTypeInfo, which returns a
                            // package fragment and a short name appended to both roots. For
                            // example, fragment "/M" and name "Pose" give
                            // ApplicationDataTypesPackageElementPath + "/M/Pose".
                            if (IDLImportStateBase.TryGetPrimitiveDataTypeShortName(dataType, false, out primitiveDataTypeShortName))
                            {
                                string applicationPrimitiveDataTypeElementPath;
                                IDLImportStateBase.CreateApplicationPrimitiveDataType(DataModel, primitiveDataTypeShortName, out applicationPrimitiveDataTypeElementPath);
                                applicationElementPath = applicationPrimitiveDataTypeElementPath;
                                implElementPath = ArPlaformImplementationDataTypePackageElementPath + "/" + primitiveDataTypeShortName;
                                IDLImportStateBase.CreateAutosarPlatformImplementationDataType(DataModel, implElementPath);
                            }
                            else
                            {
                                string packageElementPath;
                                string shortNameForDataType;
                                IDLImportStateBase.GetDataTypeInfo(dataType, out packageElementPath, out shortNameForDataType);
                                if (!string.IsNullOrEmpty(packageElementPath))
                                {
                                    applicationElementPath += packageElementPath;
                                    implElementPath += packageElementPath;
                                }
                                applicationElementPath += "/" + shortNameForDataType;
                                implElementPath += "/" + shortNameForDataType;
                            }
                            // Data type links are added only while the field has none, so a field
                            // typed in an earlier pass keeps its first types. The field is
                            // attached to the service interface only when no field with the same
                            // ID is already listed there.
                            var field = DataModel.GetField(fieldElementPath);
                            if (field != null)
                            {
                                if (field.ApplicationDataType == null) DataModel.ConnectFieldAndApplicationDataType(fieldElementPath, applicationElementPath);
                                if (field.ImplementationDataType == null) DataModel.ConnectFieldAndImplementationDataType(fieldElementPath, implElementPath);
                            }
                            if (serviceInterface != null)
                            {
                                if (serviceInterface.Fields.FirstOrDefault(fieldX => fieldX.ID.Equals(fieldElementPath)) == null)
                                {
                                    DataModel.ConnectServiceInterfaceAndField(serviceInterfaceElementPath, fieldElementPath);
                                }
                            }
                            //DDS_DataAccessorEvent
                            if (isDataAccessorEventReturnValue)
                            {
                                string ddsEventElementPath;
                                // A data accessor event is created under both the provided and the
                                // required instance using the subscribe event path from
                                // TryGetTopics. Each DdsEvent is bound to the field only while its
                                // Notifier is empty, so the first field bound keeps the link.
                                IDLImportStateBase.CreateDdsEvent(DataModel, ddsProvidedServiceInstanceElementPath, attributeName, ddsEventSubElementPath, hasGetter, hasSetter, out ddsEventElementPath);
                                IDdsEvent ddsEvent = DataModel.GetDdsEvent(ddsEventElementPath);
                                if (ddsEvent != null && ddsEvent.Notifier == null)
                                {
                                    DataModel.ConnectDdsEventAndField(ddsEventElementPath, fieldElementPath);
                                }
                                IDLImportStateBase.CreateDdsEvent(DataModel, ddsRequiredServiceInstanceElementPath, attributeName, ddsEventSubElementPath, hasGetter, hasSetter, out ddsEventElementPath);
                                var ddsEvent2 = DataModel.GetDdsEvent(ddsEventElementPath);
                                if (ddsEvent2 != null && ddsEvent2.Notifier == null)
                                {
                                    DataModel.ConnectDdsEventAndField(ddsEventElementPath, fieldElementPath);
                                }
                            }
                            if (hasGetter || hasSetter)
                            {
                                string ddsMethodElementPath;
                                // With a getter or setter, a DdsMethod named after the attribute
                                // is created under each instance. The Getter and Setter roles are
                                // filled independently and only where empty; e.g. a read-only
                                // attribute sets only Getter, leaving Setter free.
                                IDLImportStateBase.CreateDdsMethod(DataModel, ddsProvidedServiceInstanceElementPath, attributeName, out ddsMethodElementPath);
                                var ddsMethod = DataModel.GetDdsMethod(ddsMethodElementPath);
                                if (ddsMethod != null)
                                {
                                    if (hasGetter && ddsMethod.Getter == null) DataModel.ConnectDdsMethodAndGetter(ddsMethodElementPath, fieldElementPath);
                                    if (hasSetter && ddsMethod.Setter == null) DataModel.ConnectDdsMethodAndSetter(ddsMethodElementPath, fieldElementPath);
                                }
                                IDLImportStateBase.CreateDdsMethod(DataModel, ddsRequiredServiceInstanceElementPath, attributeName, out ddsMethodElementPath);
                                var ddsMethod2 = DataModel.GetDdsMethod(ddsMethodElementPath);
                                if (ddsMethod2 != null)
                                {
                                    if (hasGetter && ddsMethod2.Getter == null) DataModel.ConnectDdsMethodAndGetter(ddsMethodElementPath, fieldElementPath);
                                    if (hasSetter && ddsMethod2.Setter == null) DataModel.ConnectDdsMethodAndSetter(ddsMethodElementPath, fieldElementPath);
                                }
                            }
                        }
                        else
                        {
                            string methodElementPath;
                            // Entries that are not fields become methods when TryGetMethodInfo
                            // succeeds; entries rejected by both are skipped without error.
                            // CreateMethod returns the created method path in methodeTest, which
                            // is used for all links, while methodElementPath stays the base for
                            // the argument paths.
                            if (TryGetMethodInfo(modulesNames, attributeName, attributeType, inValuesArguments, out methodElementPath))
                            {
                                string methodeTest;
                                IDLImportStateBase.CreateMethod(DataModel, methodElementPath, shortName, out methodeTest);
                                IDLImportStateBase.CreateAdminDataWithSpecialDataXReferences(DataModel, methodeTest, shortName, modulesNames, attributeName);
                                var argumentCount = inValuesArguments.Count;
                                // Arguments keep their list position as index. When the
                                // operation's type is not void, the last argument carries the
                                // return value and becomes eOUT. For example, type "long" with
                                // arguments [("a","short"),("ret","long")] gives a as eIN with
                                // index 0 and ret as eOUT with index 1. A void operation marks
                                // every argument eIN.
                                for (var i = 0; i < argumentCount; ++i)
                                {
                                    var inArgument = inValuesArguments[i];
                                    var adtShortName = inArgument.Item1;
                                    var type = inArgument.Item2;
                                    var direction = EArgumentDirection.eIN;
                                    if (i + 1 == argumentCount && !attributeType.Equals("void"))
                                    {
                                        direction = EArgumentDirection.eOUT;
                                    }
                                    string argumentElementPath;
                                    // Argument paths append the argument name with an underscore,
                                    // e.g. ".../Calc" and "a" give ".../Calc_a". Each argument's
                                    // data type paths are then resolved the same way as for
                                    // fields: primitive types go to the platform package, and
                                    // others go through GetDataTypeInfo.
                                    IDLImportStateBase.CreateArgument(DataModel, methodElementPath + "_" + adtShortName, shortName, direction, (uint)i, out argumentElementPath);
                                    string applicationElementPath = IDLImportStateBase.ApplicationDataTypesPackageElementPath;
                                    string implElementPath = IDLImportStateBase.ImplementationDataTypesPackageElementPath;
                                    string primitiveDataTypeShortName;
                                    if (IDLImportStateBase.TryGetPrimitiveDataTypeShortName(type, false, out primitiveDataTypeShortName))
                                    {
                                        string applicationPrimitiveDataTypeElementPath;
                                        IDLImportStateBase.CreateApplicationPrimitiveDataType(DataModel, primitiveDataTypeShortName, out applicationPrimitiveDataTypeElementPath);
                                        applicationElementPath = applicationPrimitiveDataTypeElementPath;
                                        implElementPath = IDLImportStateBase.ArPlaformImplementationDataTypePackageElementPath + "/" + primitiveDataTypeShortName;
                                        IDLImportStateBase.CreateAutosarPlatformImplementationDataType(DataModel, implElementPath);
                                    }
                                    else
                                    {
                                        string packageElementPath;
                                        string shortNameForDataType;
                                        IDLImportStateBase.GetDataTypeInfo(type, out packageElementPath, out shortNameForDataType);
                                        if (!string.IsNullOrEmpty(packageElementPath))
                                        {
                                            applicationElementPath += packageElementPath;
                                            implElementPath += packageElementPath;
                                        }
                                        applicationElementPath += "/" + shortNameForDataType;
                                        implElementPath += "/" + shortNameForDataType;
                                    }
                                    DataModel.ConnectArgumentAndApplicationDataType(argumentElementPath, applicationElementPath);
                                    DataModel.ConnectArgumentAndImplementationDataType(argumentElementPath, implElementPath);
                                    DataModel.ConnectMethodAndArgument(methodeTest, argumentElementPath);
                                }
                                // The method joins the service interface after all its arguments
                                // are linked. As with fields, a DdsMethod named after the
                                // operation is created under each instance and bound to the method
                                // only while its Method reference is empty.
                                DataModel.ConnectServiceInterfaceAndMethod(serviceInterfaceElementPath, methodeTest);
                                string ddsMethodElementPath;
                                IDLImportStateBase.CreateDdsMethod(DataModel, ddsProvidedServiceInstanceElementPath, attributeName, out ddsMethodElementPath);
                                var ddsMethod = DataModel.GetDdsMethod(ddsMethodElementPath);
                                if (ddsMethod != null && ddsMethod.Method == null)
                                {
                                    DataModel.ConnectDdsMethodAndMethod(ddsMethodElementPath, methodeTest);
                                }
                                IDLImportStateBase.CreateDdsMethod(DataModel, ddsRequiredServiceInstanceElementPath, attributeName, out ddsMethodElementPath);
                                var ddsMethod2 = DataModel.GetDdsMethod(ddsMethodElementPath);
                                if (ddsMethod2 != null && ddsMethod2.Method == null)
                                {
                                    DataModel.ConnectDdsMethodAndMethod(ddsMethodElementPath, methodeTest);
                                }
                            }
                        }
                    }
                    // Topic paths start empty and are filled only when the service interface
                    // exists. Fields with a set getter or setter flag select the event and publish
                    // paths as the attribute topic, and any method selects them as the method
                    // topic. An interface whose fields lack both getter and setter and which has
                    // no methods therefore passes empty topic paths.
                    var attributeTopic = string.Empty;
                    var attributeDdsEventPubElementPath = string.Empty;
                    var methodTopic = string.Empty;
                    var methodDdsEventPubElementPath = string.Empty;
                    if (serviceInterface != null)
                    {
                        if (serviceInterface.Fields.Any(field =>
                        {
                            return (field.HasGetter_isSet && field.HasGetter) || (field.HasSetter_isSet && field.HasSetter);
                        }))
                        {
                            attributeTopic = eventElementPath;
                            attributeDdsEventPubElementPath = ddsEventPubElementPath;
                        }
                        if (serviceInterface.Methods.Any())
                        {
                            methodTopic = eventElementPath;
                            methodDdsEventPubElementPath = ddsEventPubElementPath;
                        }
                    }
                    // CreateDdsServiceInterface overwrites serviceInterfaceElementPath with the
                    // DDS service interface path. The two connections and the annotations after it
                    // therefore apply to the DDS service interface, not to the plain service
                    // interface used above.
                    CreateDdsServiceInterface(DataModel, modulesNames, shortName, attributeTopic, attributeDdsEventPubElementPath, methodTopic, methodDdsEventPubElementPath, out serviceInterfaceElementPath);
                    DataModel.ConnectDdsServiceInstanceAndDdsServiceInterface(ddsProvidedServiceInstanceElementPath, serviceInterfaceElementPath);
                    DataModel.ConnectDdsServiceInstanceAndDdsServiceInterface(ddsRequiredServiceInstanceElementPath, serviceInterfaceElementPath);
                    IDLImportStateBase.CreateAdminDataWithAnnotations(DataModel, serviceInterfaceElementPath, annotations);
                }
            }
        }

        /// <summary>
        /// import IDL data (virtual method) [Interface Impl]
        /// </summary>
        /// <param name="targetModel">     The model instance that shall be used to store the data in. </param>
        /// <param name="importer">        The importer that performs this import. May be used for logging purposes, progress reports and for user
        ///                                interaction. </param>
        /// <param name="busDataFileInformationEntries"> The list with attached information about bus data files. It should be used to find the idl file. </param>
        protected override void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer, ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            // Unlike the single-file overload, every entry with format eIDL2 is parsed with the
            // same adapter and the results are OR-ed. The import therefore goes on when at least
            // one file parses. It throws when none parses, when no entry has that format, or when
            // the collection is empty, because result then stays false.
            IdlImporterAdapter idlImporterAdapter;
            this.Initialize(targetModel, importer, out idlImporterAdapter);
            bool result = false;
            foreach (var busDataFileInformationEntry in busDataFileInformationEntries)
            {
                if (busDataFileInformationEntry.FileFormat == EBusFileFormat.eIDL2)
                {
                    result |= idlImporterAdapter.Parse(busDataFileInformationEntry.FileName);
                }
            }

            if (!result)
            {
                this.ThrowException();
            }

            // The two service steps run once after the loop has parsed every file, not once per
            // file.
            this.CreateDdsServices();
            this.CreateDdsServicesOfUnusedStructOrUnionDataTypes();
        }

        /// <summary>
        /// create the ApplicationDataTypes and ImplementationDataTypes elements for the enumeration data type [Interface Impl]
        /// </summary>
        /// <param name="enumElementPath"> The element path for which shall be created context. </param>
        protected override void CreateEnumDataType(string enumElementPath)
        {
            Tuple<EDataTypeInfo, string, string, string, List<string>, Tuple<string, uint>, List<string>> idlEnum;
            // The enum tuple holds the kind in Item1, the short name in Item2, a value passed as
            // the second name argument in Item3, the enumerator list in Item5, and an optional
            // sub-array of name and size in Item6. An unknown path or an empty enumerator list
            // creates nothing.
            if (IdlEnums.TryGetValue(enumElementPath, out idlEnum))
            {
                if (idlEnum.Item5.Any())
                {
                    var enumShortName = idlEnum.Item2;
                    // Only Enum and EnumFixedArray are handled; other kinds fall through the
                    // switch without creating anything.
                    switch (idlEnum.Item1)
                    {
                        case EDataTypeInfo.Enum:
                            {
                                string applicationPrimitiveDataTypeElementPath;
                                CreateApplicationPrimitiveDataType(DataModel, enumShortName, idlEnum.Item3, out applicationPrimitiveDataTypeElementPath);
                                string implementationDataTypeElementPath;
                                CreateImplementationDataType(DataModel, enumShortName, idlEnum.Item3, idlEnum.Item5, out implementationDataTypeElementPath);
                            }
                            break;
                        case EDataTypeInfo.EnumFixedArray:
                            {
                                // The fixed array variant first creates the element type, then an
                                // array type named by Item6.Item1 with Item6.Item2 elements, on
                                // both the application and the implementation side. Without Item6
                                // the whole variant is skipped, including the element type.
                                var subArray = idlEnum.Item6;
                                if (subArray != null)
                                {
                                    string applicationPrimitiveDataTypeElementPath;
                                    CreateApplicationPrimitiveDataType(DataModel, enumShortName, idlEnum.Item3, out applicationPrimitiveDataTypeElementPath);
                                    string applicationArrayDataTypeElementPath;
                                    CreateFixedArrayApplicationArrayDataType(DataModel, subArray.Item1, idlEnum.Item3, enumShortName, subArray.Item2, false, out applicationArrayDataTypeElementPath);
                                    string implementationDataTypeElementPath;
                                    CreateImplementationDataType(DataModel, enumShortName, idlEnum.Item3, idlEnum.Item5, out implementationDataTypeElementPath);
                                    string implementationArrayDataTypeElementPath;
                                    CreateFixedArrayImplementationDataType(DataModel, subArray.Item1, idlEnum.Item3, enumShortName, subArray.Item2, false, out implementationArrayDataTypeElementPath);
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// create the ApplicationDataType and ImplementationDataType elements for the typedef data type [Interface Impl]
        /// </summary>
        /// <param name="typedefElementPath"> The element path for which shall be created context. </param>
        protected override void CreateTypedefDataType(string typedefElementPath)
        {
            Tuple<EDataTypeInfo, Tuple<string, string, string, string, string, string>, uint, uint, uint> idlTypeDef;
            if (IdlTypeDefs.TryGetValue(typedefElementPath, out idlTypeDef))
            {
                // The inner tuple holds the names: Item2 is the inner short name, Item3 the
                // typedef name, Item5 the base data type and Item6 the string type. Item3, Item4
                // and Item5 of the outer tuple are the array size, the sub-array size (used as
                // string length) and the dynamic array size. Unknown paths are ignored.
                var idlTypeDefKeyValues = idlTypeDef.Item2;
                var isFixed = false;
                var isString = false;
                EDataTypeInfo dataTypeInfoEnum = idlTypeDef.Item1;
                var innerShortName = idlTypeDefKeyValues.Item2;
                var typedefShortName = idlTypeDefKeyValues.Item3;
                var baseDataType = idlTypeDefKeyValues.Item5;
                var stringType = idlTypeDefKeyValues.Item6;
                var arraySize = idlTypeDef.Item3;
                var subArraySize = idlTypeDef.Item4;
                var dynmArraySize = idlTypeDef.Item5;
                // Every handled kind creates a matching pair of application and implementation
                // types. Kinds not listed, such as Abstract or Enum, create nothing here.
                switch (dataTypeInfoEnum)
                {
                    case EDataTypeInfo.Primitive:
                        string applicationPrimitiveDataTypeElementPath;
                        CreateApplicationPrimitiveDataType(DataModel, innerShortName, typedefShortName, out applicationPrimitiveDataTypeElementPath);
                        string implementationDataTypeElementPath;
                        CreateImplementationDataType(DataModel, typedefShortName, innerShortName, baseDataType, out implementationDataTypeElementPath);
                        break;
                    case EDataTypeInfo.PrimitiveFixedArray:
                    case EDataTypeInfo.AbstractFixedArray:
                    case EDataTypeInfo.EnumFixedArray:
                        {
                            // isFixed is true only for PrimitiveFixedArray. For abstract and enum
                            // element types the flag is false, and arraySize is the element count
                            // in every case.
                            isFixed = dataTypeInfoEnum == EDataTypeInfo.PrimitiveFixedArray;
                            string applicationArrayDataTypeElementPath;
                            CreateFixedArrayApplicationArrayDataType(DataModel, innerShortName, baseDataType, typedefShortName, isFixed, arraySize, out applicationArrayDataTypeElementPath);
                            string implementationArrayDataTypeElementPath;
                            CreateFixedArrayImplementationDataType(DataModel, innerShortName, baseDataType, typedefShortName, isFixed, arraySize, out implementationArrayDataTypeElementPath);
                        }
                        break;
                    case EDataTypeInfo.CharFixedArray:
                        {
                            // For char arrays isString marks the wide form: base type "wchar" sets
                            // it and "char" leaves it false. The same flag goes to both the
                            // application and the implementation creator.
                            isString = baseDataType.Equals("wchar");
                            string applicationPrimitiveDataTypeElementPathFixed;
                            CreateStringOfCharsFixedArrayApplicationPrimitiveDataType(DataModel, innerShortName, typedefShortName, arraySize, isString, out applicationPrimitiveDataTypeElementPathFixed);
                            string implementationDataTypeElementPath2;
                            CreateStringOfCharsFixedArrayImplementationDataType(DataModel, innerShortName, typedefShortName, arraySize, isString, out implementationDataTypeElementPath2);
                        }
                        break;
                    case EDataTypeInfo.String:
                        {
                            // A bounded string uses the sub-array size as its maximum length, and
                            // "wstring" selects the wide form; e.g. a typedef of a string bounded
                            // to 32 passes 32 to both creators.
                            isString = baseDataType.Equals("wstring");
                            string applicationPrimitiveDataTypeElementPathString;
                            CreateStringApplicationPrimitiveDataType(DataModel, innerShortName, typedefShortName, subArraySize, isString, out applicationPrimitiveDataTypeElementPathString);
                            string implementationDataTypeElementPathString;
                            CreateStringImplementationDataType(DataModel, innerShortName, typedefShortName, subArraySize, isString, out implementationDataTypeElementPathString);
                        }
                        break;
                    case EDataTypeInfo.PrimitiveDynamicArray:
                    case EDataTypeInfo.AbstractDynamicArray:
                    case EDataTypeInfo.EnumDynamicArray:
                        {
                            // Here isFixed marks primitive element types, not a fixed size; the
                            // sequence bound is arraySize.
                            isFixed = dataTypeInfoEnum == EDataTypeInfo.PrimitiveDynamicArray;
                            string applicationArrayDataTypeElementPath;
                            CreateDynamicArrayApplicationArrayDataType(DataModel, isFixed, typedefShortName, innerShortName, baseDataType, stringType, arraySize, out applicationArrayDataTypeElementPath);
                            string implementationArrayDataTypeElementPath;
                            CreateDynamicArrayImplementationDataType(DataModel, isFixed, typedefShortName, innerShortName, baseDataType, stringType, arraySize, out implementationArrayDataTypeElementPath);
                        }
                        break;
                    case EDataTypeInfo.StringFixedArray:
                        {
                            // Only the creation of both array types matters here; the returned
                            // paths are not read.
                            string arrayApplicationDataType;  //no use
                            string arrayImplementationDataType;   //no use
                            CreateStringFixedArray(DataModel, typedefShortName, innerShortName, baseDataType, arraySize, subArraySize, out arrayApplicationDataType, out arrayImplementationDataType);
                        }
                        break;
                    case EDataTypeInfo.StringDynamicArray:
                        {
                            string array1ImplementationDataType;   //no use
                            string array1ApplicationDataType;  //no use
                            CreateStringDynamicArray(DataModel, innerShortName, baseDataType, typedefShortName, arraySize, subArraySize, out array1ApplicationDataType, out array1ImplementationDataType);
                        }
                        break;
                    case EDataTypeInfo.PrimitiveDynamicArrayFixedArray:
                    case EDataTypeInfo.AbstractDynamicArrayFixedArray:
                        {
                            // A fixed array of sequences is built in two steps. First comes a
                            // dynamic array named inner + "_VSA" bounded by the dynamic array
                            // size, then a fixed array of arraySize elements of that type. E.g.
                            // inner "Buf", arraySize 4 and dynamic size 10 give "Buf_VSA" holding
                            // up to 10 items, and a fixed array of 4 "Buf_VSA". isFixed is true
                            // for PrimitiveDynamicArrayFixedArray only.
                            isFixed = dataTypeInfoEnum != EDataTypeInfo.AbstractDynamicArrayFixedArray;
                            var arrayShortName = innerShortName + "_VSA";
                            string applicationArrayDataTypeElementPath;
                            CreateDynamicArrayApplicationArrayDataType(DataModel, isFixed, typedefShortName, arrayShortName, baseDataType, stringType, dynmArraySize, out applicationArrayDataTypeElementPath);
                            string implementationArrayDataTypeElementPath;
                            CreateDynamicArrayImplementationDataType(DataModel, isFixed, typedefShortName, arrayShortName, baseDataType, stringType, dynmArraySize, out implementationArrayDataTypeElementPath);
                            string array2ImplementationDataTypeElementPath;   //no use
                            string array2ApplicationDataTypeElementPath;  //no use
                            CreateFixedArrayApplicationArrayDataType(DataModel, innerShortName, arrayShortName, typedefShortName, false, arraySize, out array2ApplicationDataTypeElementPath);
                            CreateFixedArrayImplementationDataType(DataModel, innerShortName, arrayShortName, typedefShortName, false, arraySize, out array2ImplementationDataTypeElementPath);
                        }
                        break;
                    case EDataTypeInfo.StringDynamicArrayFixedArray:
                        {
                            // Same two-step build with a dynamic string array as the inner "_VSA"
                            // type, bounded by the dynamic array size and using the sub-array size
                            // as string length, wrapped in a fixed array of arraySize elements.
                            var arrayShortName = innerShortName + "_VSA";
                            string array1ImplementationDataType;   //no use
                            string array1ApplicationDataType;  //no use
                            CreateStringDynamicArray(DataModel, arrayShortName, baseDataType, typedefShortName, dynmArraySize, subArraySize, out array1ApplicationDataType, out array1ImplementationDataType);
                            string array2ImplementationDataTypeElementPath;   //no use
                            string array2ApplicationDataTypeElementPath;  //no use
                            CreateFixedArrayApplicationArrayDataType(DataModel, innerShortName, arrayShortName, typedefShortName, false, arraySize, out array2ApplicationDataTypeElementPath);
                            CreateFixedArrayImplementationDataType(DataModel, innerShortName, arrayShortName, typedefShortName, false, arraySize, out array2ImplementationDataTypeElementPath);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// create the ApplicationDataType and ImplementationDataType elements for the struct data type [Interface Impl]
        /// </summary>
        /// <param name="structElementPath"> The element path for which shall be created context. </param>
        protected override void CreateStructDataType(string structElementPath)
        {
            // The struct tuple holds annotations in Item1, the short name in Item2, the parent
            // module fragment in Item3, the members in Item5 and an optional sub-array of name and
            // size in Item6. The work starts from an empty placeholder that a lookup replaces.
            // IdlStructs is searched before IdlTopicStructs, so a path present in both takes the
            // IdlStructs entry.
            var tupleEmpty = new Tuple<List<string>, string, string, string, List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string,uint>>(new List<string>(), string.Empty, 
                        string.Empty, string.Empty, new List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>(), new Tuple<string, uint>(string.Empty, 0))
                        ;

            var idlStructTuple = tupleEmpty;
            Tuple<List<string>, string, string, string, List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>> foundStructTuple;
            if (IdlStructs.TryGetValue(structElementPath, out foundStructTuple))
            {
                idlStructTuple = foundStructTuple;
            }
            //is it a struct inside a topic
            else if (IdlTopicStructs.TryGetValue(structElementPath, out foundStructTuple))
            {
                idlStructTuple = foundStructTuple;
            }
            if (idlStructTuple == null)
            {
                return;
            }
            var structKeyValues = idlStructTuple.Item2;
            var parentModulesNames = idlStructTuple.Item3;
            var subArraySize = idlStructTuple.Item6;
            var annotations = idlStructTuple.Item1;
            var innerShortName = structKeyValues;

            // Both paths are the package root, then the parent module fragment appended directly,
            // then the struct name. For example, fragment "/A/B" and name "S" give
            // ApplicationDataTypesPackageElementPath + "/A/B/S", and the same below
            // ImplementationDataTypesPackageElementPath. CreateUnionDataType and
            // SetScopedDataTypePrefixForAbstractTypes build paths the same way, which lets them
            // find these types.
            var applicationElementPath = IDLImportStateBase.ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames)) applicationElementPath += parentModulesNames;
            applicationElementPath += "/" + innerShortName;

            // The record and the implementation type are created with CategoryStructure only when
            // missing; that category is what TryGetTopicDataTypes later selects as topic types.
            if (DataModel.GetApplicationRecordDataType(applicationElementPath) == null)
            {
                var applicationRecordDataTypeParams = new ApplicationRecordDataTypeParams()
                {
                    ApplicationCompositeDataTypeParams = new ApplicationCompositeDataTypeParams()
                    {
                        ApplicationDataTypeParams = new ApplicationDataTypeParams()
                        {
                            DataTypeParams = new DataTypeParams()
                            {
                                Category = CategoryStructure,
                                RevisedElementParams = new RevisedElementParams()
                                {
                                    NamedElementParams = new NamedElementParams()
                                    {
                                        ShortName = innerShortName
                                    }
                                }
                            }
                        }
                    }
                };
                DataModel.CreateApplicationRecordDataType(applicationElementPath, applicationRecordDataTypeParams);
            }
            var implementationElementPath = IDLImportStateBase.ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames)) implementationElementPath += parentModulesNames;
            implementationElementPath += "/" + innerShortName;

            if (DataModel.GetImplementationDataType(implementationElementPath) == null)
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams()
                {
                    DataTypeParams = new DataTypeParams()
                    {
                        Category = CategoryStructure,
                        RevisedElementParams = new RevisedElementParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            {
                                ShortName = innerShortName
                            }
                        }
                    }
                };
                DataModel.CreateImplementationDataType(implementationElementPath, implementationDataTypeParams);
            }

            // When the struct has annotations they are copied to both the application and the
            // implementation type; an empty list adds no AdminData.
            if (annotations.Any())
            {
                IDLImportStateBase.CreateAdminDataWithAnnotations(DataModel, applicationElementPath, annotations);
                IDLImportStateBase.CreateAdminDataWithAnnotations(DataModel, implementationElementPath, annotations);
            }

            // Item6 describes an array of this struct. When it is present, a fixed array named by
            // Item6.Item1 with Item6.Item2 elements is created on both sides.
            if (subArraySize != null)
            {
                string applicationArrayDataTypeElementPath;
                CreateFixedArrayApplicationArrayDataType(DataModel, subArraySize.Item1, parentModulesNames, innerShortName, subArraySize.Item2, false, out applicationArrayDataTypeElementPath);

                string implementationArrayDataTypeElementPath;
                CreateFixedArrayImplementationDataType(DataModel, subArraySize.Item1, parentModulesNames, innerShortName, subArraySize.Item2, false, out implementationArrayDataTypeElementPath);
            }

            // Each member tuple gives the scope fragment of its type in Item1, its kind in Item2,
            // its name in Item3, the type name in Item4, the array size in Item5 and the string
            // length in Item6. A record element and an implementation element named after the
            // member are created when missing and linked to the struct on every pass. The member's
            // type path is chosen by the switch below.
            foreach (var idlStructMemberTuple in idlStructTuple.Item5)
            {
                string innerDataType = idlStructMemberTuple.Item1;
                EDataTypeInfo dataTypeInfo = idlStructMemberTuple.Item2;
                string shortName = idlStructMemberTuple.Item3;
                string innerType = idlStructMemberTuple.Item4;
                uint arraySize = idlStructMemberTuple.Item5;
                uint subelementArraySize = idlStructMemberTuple.Item6;

                var applicationElementPathInnerElement = applicationElementPath + "/" + shortName;
                if (DataModel.GetApplicationRecordElement(applicationElementPathInnerElement) == null)
                {
                    var applicationRecordElementParams = new ApplicationRecordElementParams()
                    {
                        ApplicationCompositeElementParams = new ApplicationCompositeElementParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            {
                                ShortName = shortName
                            }
                        }
                    };
                    DataModel.CreateApplicationRecordElement(applicationElementPathInnerElement, applicationRecordElementParams);
                    
                }
                DataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(applicationElementPath, applicationElementPathInnerElement);


                string implementationElementPathSubItem = null;

                var implementationElementPathInnerElement = implementationElementPath + "/" + shortName;
                if (DataModel.GetImplementationDataTypeElement(implementationElementPathInnerElement) == null)
                {
                    var implementationDataTypeElementParams = new ImplementationDataTypeElementParams()
                    {
                        RevisedElementParams = new RevisedElementParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            { 
                                ShortName = shortName
                            }
                        }
                    };
                    DataModel.CreateImplementationDataTypeElement(implementationElementPathInnerElement, implementationDataTypeElementParams);
                }
                DataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(implementationElementPath, implementationElementPathInnerElement);
                string applicationElementPathSubItem = null;
                var shortNameInternal = string.Empty;

                switch (dataTypeInfo)
                {
                    case EDataTypeInfo.Abstract:
                        // An abstract member refers to a user type. Its scope fragment comes from
                        // Item1 or, when that is empty, from the struct's modules if
                        // SetScopedDataTypePrefixForAbstractTypes finds the type there. For
                        // example, type "Pose" with no own scope in struct modules "/A" resolves
                        // to ".../A/Pose" only when that union or application type exists, and
                        // otherwise to ".../Pose".
                        applicationElementPathSubItem = IDLImportStateBase.ApplicationDataTypesPackageElementPath;
                        implementationElementPathSubItem = IDLImportStateBase.ImplementationDataTypesPackageElementPath;
                        {
                            //when the type is declared in a struct with struct members, then the type should have the same modules as the struct
                            var scopedDataTypePrefix = SetScopedDataTypePrefixForAbstractTypes(innerDataType,parentModulesNames,innerType);
                            if (!string.IsNullOrEmpty(scopedDataTypePrefix))
                               innerDataType = scopedDataTypePrefix;
                            if (!string.IsNullOrEmpty(innerDataType))
                            {
                                applicationElementPathSubItem += innerDataType;
                                implementationElementPathSubItem += innerDataType;
                            }
                            applicationElementPathSubItem += "/" + innerType;
                            implementationElementPathSubItem += "/" + innerType;
                        }
                        break;
                    case EDataTypeInfo.Primitive:
                        {
                            string applicationPrimitiveDataTypeElementPath;
                            // Primitive members use an application primitive type named after the
                            // IDL type and a platform implementation type at
                            // ArPlaformImplementationDataTypePackageElementPath + "/" + type. Both
                            // are created when missing.
                            CreateApplicationPrimitiveDataType(DataModel, innerType, out applicationPrimitiveDataTypeElementPath);
                            applicationElementPathSubItem = applicationPrimitiveDataTypeElementPath;
                            implementationElementPathSubItem = IDLImportStateBase.ArPlaformImplementationDataTypePackageElementPath + "/" + innerType;
                            IDLImportStateBase.CreateAutosarPlatformImplementationDataType(DataModel, implementationElementPathSubItem);
                        }
                        break;
                    case EDataTypeInfo.PrimitiveFixedArray:
                    case EDataTypeInfo.AbstractFixedArray:
                        {
                            // The array type name joins element type, size and member name, e.g.
                            // element "long", size 5 and member "vals" give "long_array_5_vals",
                            // so arrays of different members get distinct types. The scope
                            // fragment is the member's own Item1 when set, otherwise the struct's
                            // modules when SetScopedDataTypePrefixForAbstractTypes finds the
                            // element type there.
                            bool isFixed = dataTypeInfo == EDataTypeInfo.PrimitiveFixedArray;
                            if (dataTypeInfo != EDataTypeInfo.PrimitiveDynamicArray && !string.IsNullOrEmpty(innerDataType))
                            {
                                shortNameInternal = innerDataType;
                            }
                            else
                            {
                                //when the type is declared in a struct with struct members, then the type should have the same modules as the struct
                                var scopedDataTypePrefix = SetScopedDataTypePrefixForAbstractTypes(innerDataType, parentModulesNames, innerType);
                                if (!string.IsNullOrEmpty(scopedDataTypePrefix))
                                    shortNameInternal = scopedDataTypePrefix;
                            }
                            var arrayShortName = innerType + "_array_" + arraySize.ToString() + "_" + shortName;

                            CreateFixedArrayApplicationArrayDataType(DataModel, arrayShortName, shortNameInternal, innerType, arraySize, isFixed, out applicationElementPathSubItem);
                            CreateFixedArrayImplementationDataType(DataModel, arrayShortName, shortNameInternal, innerType, arraySize, isFixed, out implementationElementPathSubItem);
                        }
                        break;
                    case EDataTypeInfo.CharFixedArray:
                        {
                            // Char arrays become fixed-length string types named "string_" or
                            // "wstring_" plus member name and size, e.g. a wchar member "txt" of
                            // size 16 gives "wstring_txt_16". Reassigning shortName only changes
                            // this type name, because the member element paths were built before
                            // the switch. shortNameInternal is still empty here, so no scope
                            // fragment is passed.
                            bool isString = innerType.Equals("wchar");
                            shortName = (isString ? "w" : string.Empty) + "string_" + shortName + "_" + arraySize.ToString();
                            CreateStringOfCharsFixedArrayApplicationPrimitiveDataType(DataModel, shortName, shortNameInternal, arraySize, isString, out applicationElementPathSubItem);
                            CreateStringOfCharsFixedArrayImplementationDataType(DataModel, shortName, shortNameInternal, arraySize, isString, out implementationElementPathSubItem);
                        }
                        break;
                    case EDataTypeInfo.String:
                    case EDataTypeInfo.CharDynamicArray:
                        {
                            bool isString;
                            uint lenghtForString;
                            // Both kinds become variable-length strings. A char sequence takes its
                            // length from arraySize and tests "wchar"; a string takes the string
                            // length from Item6 and tests "wstring". For example, a string member
                            // "name" bounded to 20 gives "string_name" with length 20.
                            if (dataTypeInfo == EDataTypeInfo.CharDynamicArray)
                            {
                                isString = innerType.Equals("wchar");
                                lenghtForString = arraySize;
                            }
                            else
                            {
                                isString = innerType.Equals("wstring");
                                lenghtForString = subelementArraySize;
                            }
                            shortName = (isString ? "w" : string.Empty) + "string_" + shortName;
                            CreateStringApplicationPrimitiveDataType(DataModel, shortName, shortNameInternal, lenghtForString, isString, out applicationElementPathSubItem);
                            CreateStringImplementationDataType(DataModel, shortName, shortNameInternal, lenghtForString, isString, out implementationElementPathSubItem);
                        }
                        break;
                    case EDataTypeInfo.PrimitiveDynamicArray:
                    case EDataTypeInfo.AbstractDynamicArray:
                        {
                            // Sequence types are named struct name, underscore, member name, e.g.
                            // "S_items". They are created with the struct's module fragment and
                            // the member's scope fragment. isFixed marks primitive element types.
                            var isFixed = dataTypeInfo == EDataTypeInfo.PrimitiveDynamicArray;
                            shortName = structKeyValues + "_" + shortName;
                            CreateDynamicArrayApplicationArrayDataType(DataModel, isFixed, parentModulesNames, shortName, innerType, innerDataType, arraySize, out applicationElementPathSubItem);
                            CreateDynamicArrayImplementationDataType(DataModel, isFixed, parentModulesNames, shortName, innerType, innerDataType, arraySize, out implementationElementPathSubItem);
                        }
                        break;
                    case EDataTypeInfo.StringFixedArray:
                        {
                            // String arrays are likewise named after struct and member, with
                            // arraySize as the element count and Item6 as the string length. This
                            // overload returns both created paths through its out parameters.
                            shortName = structKeyValues + "_" + shortName;
                            CreateStringFixedArray(DataModel, parentModulesNames, shortName, innerType, arraySize, subelementArraySize, out applicationElementPathSubItem, out implementationElementPathSubItem);
                        }
                        break;
                    case EDataTypeInfo.StringDynamicArray:
                        {
                            shortName = structKeyValues + "_" + shortName;
                            CreateStringDynamicArray(DataModel, shortName, innerType, shortNameInternal, arraySize, subelementArraySize, out applicationElementPathSubItem, out implementationElementPathSubItem);
                        }
                        break;
                }

                // If the member's implementation type has the two-element union shape tested by
                // IsUnionDataType, the record element gets a DDS_NestedUnionInfo group with a
                // cross-reference to the union's implementation type. This takes the place of an
                // application data type link, since CreateUnionDataType builds no application type
                // for unions. All other members are linked to their application type.
                if (!string.IsNullOrEmpty(applicationElementPathSubItem))
                {
                    var subImplementationDataType = DataModel.GetImplementationDataType(implementationElementPathSubItem);
                    if (subImplementationDataType != null && IsUnionDataType(subImplementationDataType))
                    {
                        var newAdminDataPath = applicationElementPathInnerElement + "/AdminData";
                        this.CreateAdminData(DataModel, applicationElementPathInnerElement, newAdminDataPath);
                        var newSpecialDataGroupPath = newAdminDataPath + "/SDG_NestedUnionInfo";
                        CreateSpecialDataGroup(DataModel, newSpecialDataGroupPath, newAdminDataPath, "DDS_NestedUnionInfo");
                        CreateSpecialDataXReferenceForNestedTypesInStruct(DataModel, newSpecialDataGroupPath, subImplementationDataType);
                    }
                    else
                    {
                        DataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationElementPathInnerElement, applicationElementPathSubItem);
                    }
                }
                // The implementation element is linked whenever a type path was found, union or
                // not. Kinds missing from the switch leave both paths null and the member untyped.
                if (!string.IsNullOrEmpty(implementationElementPathSubItem))
                {
                    DataModel.ConnectImplementationDataTypeElementAndImplementationDataType(implementationElementPathInnerElement, implementationElementPathSubItem);
                }
            }
        }

        /// <summary>
        /// create the ApplicationDataType and ImplementationDataType elements for the union data type [Interface Impl]
        /// </summary>
        /// <param name="unionElementPath"> The element path for which shall be created context. </param>
        protected override void CreateUnionDataType(string unionElementPath)
        {
            Tuple<List<string>, string, string, string, string, Dictionary<IList<string>, Tuple<string, EDataTypeInfo, string, Tuple<string, string>, uint, uint, uint>>> idlUnionTuple;

            // The union tuple holds annotations in Item1, the short name in Item2, the parent
            // module fragment in Item3 and the discriminant type in Item5. Item6 maps each list of
            // case labels to the member they select. The union becomes only an implementation type
            // of CategoryStructure with two sub-elements, memberSelector and UnionPayload, which
            // is the shape IsUnionDataType recognises.
            if (IdlUnions.TryGetValue(unionElementPath, out idlUnionTuple))
            {
                var shortName = idlUnionTuple.Item2;
                var annotations = idlUnionTuple.Item1;
                var parentModulesNames = idlUnionTuple.Item3;
                var discriminant = idlUnionTuple.Item5;

                //create ImplementationDataType
                var elementPathImplDataType = IDLImportStateBase.ImplementationDataTypesPackageElementPath;
                if (!string.IsNullOrEmpty(parentModulesNames)) elementPathImplDataType += parentModulesNames;
                elementPathImplDataType += "/" + shortName;
                if (DataModel.GetImplementationDataType(elementPathImplDataType) == null)
                {
                    var implementationDataTypeParams = new ImplementationDataTypeParams()
                    {
                        DataTypeParams = new DataTypeParams()
                        {
                            Category = CategoryStructure,
                            RevisedElementParams = new RevisedElementParams()
                            {
                                NamedElementParams = new NamedElementParams()
                                {
                                    ShortName = shortName
                                }
                            }
                        }
                    };
                    DataModel.CreateImplementationDataType(elementPathImplDataType, implementationDataTypeParams);
                }
                if (annotations.Any())
                {
                    IDLImportStateBase.CreateAdminDataWithAnnotations(DataModel, elementPathImplDataType, annotations);
                }

                //create ImplementationDataTypeElement for memberSelector
                var shortNameMemberSelector = "memberSelector";
                var elementPathImplElementMemberSelector = elementPathImplDataType + "/" + shortNameMemberSelector;
                if (DataModel.GetImplementationDataTypeElement(elementPathImplElementMemberSelector) == null)
                {
                    var implementationDataTypeElementParams = new ImplementationDataTypeElementParams()
                    {
                        Category = CategoryValue,
                        RevisedElementParams = new RevisedElementParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            {
                                ShortName = shortNameMemberSelector
                            }
                        }
                    };
                    // The selector is a value element with a platform base type when the
                    // discriminant maps through TryGetBaseDataTypeShortName to an entry in
                    // PlatformTypes, e.g. "unsigned short" to
                    // "/AUTOSAR_Platform/BaseTypes/uint16". Any other discriminant, such as an
                    // enum name, makes it a type reference instead.
                    string baseDataTypeShortName;
                    CodedTypeStruct codedTypeStructBaseDataType;
                    if (TryGetBaseDataTypeShortName(discriminant, out baseDataTypeShortName) && !string.IsNullOrEmpty(baseDataTypeShortName) && PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/" + baseDataTypeShortName, out codedTypeStructBaseDataType))
                    {
                        implementationDataTypeElementParams.BaseType = codedTypeStructBaseDataType;
                        implementationDataTypeElementParams.BaseType_isSet = true;
                    }
                    else
                    {
                        implementationDataTypeElementParams.Category = CategoryTypeReference;
                    }
                    DataModel.CreateImplementationDataTypeElement(elementPathImplElementMemberSelector, implementationDataTypeElementParams);
                }
                DataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(elementPathImplDataType, elementPathImplElementMemberSelector);
                // The category is read back from the model rather than from the params, so an
                // existing selector keeps its stored kind. A value selector only records the
                // original discriminant name in a DDS_DataTypeInfo group.
                if (DataModel.GetImplementationDataTypeElement(elementPathImplElementMemberSelector).Category == CategoryValue)
                {
                    CreateAdminDataWithDataTypeInfo(DataModel, elementPathImplElementMemberSelector, discriminant);
                }
                else
                {
                    // A reference selector is resolved in order. First, a scoped name like
                    // "M::Color" becomes ImplementationDataTypesPackageElementPath + "/M/Color"
                    // without an existence check. Next comes a type directly under the package
                    // root, and last a type under the union's own modules. When nothing is found,
                    // no link and no selector info are created.
                    string implementationDataTypePath = null;
                    string primitiveImplementationPath = IDLImportStateBase.ImplementationDataTypesPackageElementPath + "/" + discriminant;
                    if (discriminant.Contains("::"))
                    {
                        implementationDataTypePath = IDLImportStateBase.ImplementationDataTypesPackageElementPath + "/" + discriminant.Replace("::", "/");
                    }
                    else if (DataModel.GetImplementationDataType(primitiveImplementationPath) != null)
                    {
                        implementationDataTypePath = primitiveImplementationPath;
                    }
                    else if (!string.IsNullOrEmpty(parentModulesNames))
                    {
                        var customImplementationPath = IDLImportStateBase.ImplementationDataTypesPackageElementPath + parentModulesNames + "/" + discriminant;
                        if (DataModel.GetImplementationDataType(customImplementationPath) != null)
                            implementationDataTypePath = customImplementationPath;
                    }

                    if (!string.IsNullOrEmpty(implementationDataTypePath))
                    {
                        // The application path swaps "ImplementationDataTypes" for
                        // "ApplicationDataTypes" in the found path. The cross-reference names an
                        // application primitive if one exists there, otherwise a record, otherwise
                        // nothing; CreateAdminDataWithUnionMemberSelectorInfo returns early on a
                        // null info.
                        var applicationDataTypePath = implementationDataTypePath?.Replace("ImplementationDataTypes", "ApplicationDataTypes");
                        DataModel.ConnectImplementationDataTypeElementAndImplementationDataType(elementPathImplElementMemberSelector, implementationDataTypePath);
                        Tuple<string, string> specialDataXReferenceInfo = null;
                        if (DataModel.GetApplicationPrimitiveDataType(applicationDataTypePath) != null)
                        {
                            specialDataXReferenceInfo = Tuple.Create(applicationDataTypePath, "ApplicationPrimitiveDataType");
                        }
                        else if (DataModel.GetApplicationRecordDataType(applicationDataTypePath) != null)
                        {
                            specialDataXReferenceInfo = Tuple.Create(applicationDataTypePath, "ApplicationRecordDataType");
                        }
                        CreateAdminDataWithUnionMemberSelectorInfo(DataModel, elementPathImplElementMemberSelector, specialDataXReferenceInfo);
                    }
                }

                //create ImplementationDataTypeElement for union
                var shortNameImplUnion = "UnionPayload";
                // The payload element has CategoryUnion, and the loop below creates one value
                // element per case label under its path.
                var elementPathImplElementUnion = elementPathImplDataType + "/" + shortNameImplUnion;
                if (DataModel.GetImplementationDataTypeElement(elementPathImplElementUnion) == null)
                {
                    var implementationDataTypeElementParams = new ImplementationDataTypeElementParams()
                    {
                        Category = CategoryUnion,
                        RevisedElementParams = new RevisedElementParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            {
                                ShortName = shortNameImplUnion
                            }
                        }
                    };
                    DataModel.CreateImplementationDataTypeElement(elementPathImplElementUnion, implementationDataTypeElementParams); 
                }
                DataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(elementPathImplDataType, elementPathImplElementUnion);

                // map for unionMemberCaseValue to member/case dataType
                Dictionary<Tuple<string, string>, Tuple<string, string>> unionMemberCaseValueToMemberCaseImplementationElementElementPaths = new Dictionary<Tuple<string, string>, Tuple<string, string>>();

                // create union members from dictionary by default/case IDL keys
                var index = 0;
                // index counts case labels across all case lists from 1, in the order the
                // dictionary enumerates its keys, including labels whose element already existed,
                // and later becomes DDS_UnionMemberCaseIndex. Each label of a list such as case 1:
                // case 2: gets its own element, and all of them are typed by the same member
                // tuple.
                foreach (var caseValues in idlUnionTuple.Item6.Keys)
                {
                    foreach (var caseValue in caseValues)
                    {
                        ++index;
                        var elementPathImplDataTypeElementSub = idlUnionTuple.Item6[caseValues];
                        var memberInnerDataType = elementPathImplDataTypeElementSub.Item1;
                        var memberDataTypeInfoEnum = elementPathImplDataTypeElementSub.Item2;
                        var memberShortName = elementPathImplDataTypeElementSub.Item3;
                        var memberInnerType = elementPathImplDataTypeElementSub.Item4.Item2;
                        var arraySize = elementPathImplDataTypeElementSub.Item5;
                        var subelementArraySize = elementPathImplDataTypeElementSub.Item6;
                        var subArraySize = elementPathImplDataTypeElementSub.Item7;
                        string elementPathImplementationSubItem = null;
                        var isFixed = false;
                        var shortNameInternal = string.Empty;

                        // Quotes are stripped from the label for the element path and short name,
                        // e.g. label 'a' in union "U" gives ".../UnionPayload/a" with short name
                        // "U_a".
                        var elementPathImplDataTypeElement = elementPathImplElementUnion + "/" + caseValue.Replace("\"", "").Replace("'", "");
                        if (DataModel.GetImplementationDataTypeElement(elementPathImplDataTypeElement) == null)
                        {
                            var implementationDataTypeElementParams = new ImplementationDataTypeElementParams()
                            {
                                Category = CategoryValue,
                                RevisedElementParams = new RevisedElementParams()
                                {
                                    NamedElementParams = new NamedElementParams()
                                    {
                                        ShortName = shortName + "_" + caseValue.Replace("\"", "").Replace("'", "")
                                    }
                                }
                            };
                            string baseDataTypeShortNameTest;
                            CodedTypeStruct codedTypeStructBaseDataType;
                            // As for the selector, a member whose type maps to a platform base
                            // type becomes a value element with that base type; any other member
                            // becomes a type reference.
                            if (TryGetBaseDataTypeShortName(memberInnerType, out baseDataTypeShortNameTest) && !string.IsNullOrEmpty(baseDataTypeShortNameTest) && PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/" + baseDataTypeShortNameTest, out codedTypeStructBaseDataType))
                            {
                                implementationDataTypeElementParams.BaseType = codedTypeStructBaseDataType;
                                implementationDataTypeElementParams.BaseType_isSet = true;
                            }
                            else
                            {
                                implementationDataTypeElementParams.Category = CategoryTypeReference;
                            }
                            DataModel.CreateImplementationDataTypeElement(elementPathImplDataTypeElement, implementationDataTypeElementParams);
                            string scopedAppleydataTypePath = caseValue;
                            // The map key pairs the discriminant with the const value when the
                            // label names an IDL const, and with the raw label including quotes
                            // otherwise. The value holds the element path and the label's index as
                            // text. Entries are added only for new elements, and Add throws if two
                            // labels of one union produce the same key.
                            if (TryGetIdlConstValue(scopedAppleydataTypePath, out string constValue, out string dataTypePathDescriminator,out string dataTypeBoolean))
                                scopedAppleydataTypePath = constValue;
                            unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Add(Tuple.Create(discriminant, scopedAppleydataTypePath), Tuple.Create(elementPathImplDataTypeElement, index.ToString()));
                           
                        }

                        switch (memberDataTypeInfoEnum)
                        {
                            case EDataTypeInfo.Abstract:
                                // Member type paths follow the struct rules but only on the
                                // implementation side. An abstract member without its own scope
                                // takes the union's modules when the type exists there, e.g.
                                // "Pose" in union modules "/A" resolves to ".../A/Pose" when that
                                // implementation type exists.
                                elementPathImplementationSubItem = ImplementationDataTypesPackageElementPath;
                                {
                                    //when the type is declared in a union of struct , then the type take the package from the enclosing struct
                                    if (string.IsNullOrEmpty(memberInnerDataType) && !string.IsNullOrEmpty(parentModulesNames))
                                    {
                                        var implementationDataTypePath = IDLImportStateBase.ImplementationDataTypesPackageElementPath + parentModulesNames + "/" + memberInnerType;
                                        if (DataModel.GetImplementationDataType(implementationDataTypePath) != null)
                                            memberInnerDataType = parentModulesNames;
                                    }
                                   
                                }
                                if (!string.IsNullOrEmpty(memberInnerDataType)) elementPathImplementationSubItem += memberInnerDataType;
                                elementPathImplementationSubItem += "/" + memberInnerType;
                                break;
                            case EDataTypeInfo.Primitive:
                                elementPathImplementationSubItem = ArPlaformImplementationDataTypePackageElementPath + "/" + memberInnerType;
                                IDLImportStateBase.CreateAutosarPlatformImplementationDataType(DataModel, elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.PrimitiveFixedArray:
                            case EDataTypeInfo.AbstractFixedArray:
                                // Fixed array names follow the struct rule, e.g. element "long",
                                // size 3 and member "v" give "long_array_3_v". No module fallback
                                // is tried here, so an empty scope stays empty.
                                isFixed = memberDataTypeInfoEnum == EDataTypeInfo.PrimitiveFixedArray;
                                if (memberDataTypeInfoEnum != EDataTypeInfo.PrimitiveDynamicArray && !string.IsNullOrEmpty(memberInnerDataType))
                                {
                                    shortNameInternal = memberInnerDataType;
                                }
                                var arrayShortName = memberInnerType + "_array_" + arraySize.ToString() + "_" + memberShortName;
                                CreateFixedArrayImplementationDataType(DataModel, arrayShortName, shortNameInternal, memberInnerType, arraySize, isFixed, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.CharFixedArray:
                                bool isString = memberInnerType.Equals("wchar");
                                memberShortName = (isString ? "w" : string.Empty) + "string_" + memberShortName + "_" + arraySize.ToString();
                                CreateStringOfCharsFixedArrayImplementationDataType(DataModel, memberShortName, shortNameInternal, arraySize, isString, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.String:
                            case EDataTypeInfo.CharDynamicArray:
                                uint lenghtForString;
                                // Char sequences take their length from arraySize and test
                                // "wchar"; strings take the string length and test "wstring", as
                                // for struct members.
                                if (memberDataTypeInfoEnum == EDataTypeInfo.CharDynamicArray)
                                {
                                    isString = memberInnerType.Equals("wchar");
                                    lenghtForString = arraySize;
                                }
                                else
                                {
                                    isString = memberInnerType.Equals("wstring");
                                    lenghtForString = subelementArraySize;
                                }
                                memberShortName = (isString ? "w" : string.Empty) + "string_" + memberShortName;
                                CreateStringImplementationDataType(DataModel, memberShortName, shortNameInternal, lenghtForString, isString, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.AbstractDynamicArray:
                            case EDataTypeInfo.PrimitiveDynamicArray:
                                // Sequence and string array names are prefixed with the union
                                // short name, e.g. union "U" and member "items" give "U_items".
                                // memberShortName is declared per label, so the prefix is applied
                                // once per label.
                                isFixed = memberDataTypeInfoEnum == EDataTypeInfo.PrimitiveDynamicArray;
                                memberShortName = shortName + "_" + memberShortName;
                                CreateDynamicArrayImplementationDataType(DataModel, isFixed, parentModulesNames, memberShortName, memberInnerType, memberInnerDataType, arraySize, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.StringFixedArray:
                                memberShortName = shortName + "_" + memberShortName;
                                CreateStringFixedArray(DataModel, parentModulesNames, memberShortName, memberInnerType, arraySize, subelementArraySize, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.StringDynamicArray:
                                memberShortName = shortName + "_" + memberShortName;
                                CreateStringDynamicArray(DataModel, memberShortName, memberInnerType, shortNameInternal, arraySize, subelementArraySize, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.StringDynamicArrayFixedArray:
                                // Fixed arrays of sequences are built in two steps as in
                                // CreateTypedefDataType. An inner "_VSA" sequence bounded by the
                                // sub-array size from Item7 is created first, then a fixed array
                                // of arraySize elements of it, e.g. "U_m_VSA" inside "U_m".
                                memberShortName = shortName + "_" + memberShortName;
                                var secondShortName = memberShortName + "_VSA";
                                string stringDynamicArray;
                                CreateStringDynamicArray(DataModel, secondShortName, memberInnerType, shortNameInternal, subArraySize, subelementArraySize, out stringDynamicArray);
                                CreateFixedArrayImplementationDataType(DataModel, memberShortName, secondShortName, shortNameInternal, false, arraySize, out elementPathImplementationSubItem);
                                break;
                            case EDataTypeInfo.AbstractDynamicArrayFixedArray:
                            case EDataTypeInfo.PrimitiveDynamicArrayFixedArray:
                                isFixed = memberDataTypeInfoEnum != EDataTypeInfo.AbstractDynamicArrayFixedArray;
                                memberShortName = shortName + "_" + memberShortName;
                                var secondArrayShortName = memberShortName + "_VSA";
                                string dynamicArray;
                                CreateDynamicArrayImplementationDataType(DataModel, isFixed, shortNameInternal, secondArrayShortName, memberInnerType, memberInnerDataType, subArraySize, out dynamicArray);
                                CreateFixedArrayImplementationDataType(DataModel, memberShortName, secondArrayShortName, shortNameInternal, false, arraySize, out elementPathImplementationSubItem);
                                break;
                        }

                        if (!string.IsNullOrEmpty(elementPathImplementationSubItem))
                        {
                            DataModel.ConnectImplementationDataTypeElementAndImplementationDataType(elementPathImplDataTypeElement, elementPathImplementationSubItem);
                        }
                    }
                }
                //Create AdminData for unionCase, and admindata + specialdata for unionCase and unionDroppedCase
                List<Tuple<string, string>> unionMemberCaseValueList = new List<Tuple<string, string>>(unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Keys);
                //Sort the tuple list by index to put it in the package for  [1],[2], ..[10] , [11]...
                unionMemberCaseValueList.Sort(UnionMemberCaseValueComparison);
                // Case elements are attached to UnionPayload only after all of them exist. The
                // attachment order is set by UnionMemberCaseValueComparison rather than by
                // creation order.
                foreach (var unionMemberCaseValue in unionMemberCaseValueList)
                {
                    Tuple<string, string> unionMemberCasePathAndIndexValue = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[unionMemberCaseValue];
                    string unionMemberCaseValuePath = unionMemberCasePathAndIndexValue.Item1;
                    DataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement(elementPathImplElementUnion, unionMemberCaseValuePath);
                }
                // Annotating the case elements needs the complete map of labels to elements and
                // indexes, so it runs last.
                CreateAdminDataForUnionMemberCase(DataModel, discriminant, unionMemberCaseValueToMemberCaseImplementationElementElementPaths, idlUnionTuple.Item6);
            }
        }

        /// <summary>
        ///  Only basic types, others types are not supported by database CAPL Browser. [Util]]
        /// </summary>
        /// <param name="originalBaseDataTypeName"> idl orginal data type name </param>
        /// <param name="baseDataTypeShortName"> return dbc internal type </param>
        /// <returns> bool </returns>
        private static bool TryGetBaseDataTypeShortName(string originalBaseDataTypeName, out string baseDataTypeShortName)
        {
            // Maps IDL and platform spellings to platform base type names, e.g. "octet" and "char"
            // to "uint8", "wchar" and "unsigned short" to "uint16", "long" to "sint32" and
            // "double" to "float64". Strings, enums and user types match no case and leave the
            // name empty, so the method returns false; a null input likewise matches no case.
            baseDataTypeShortName = string.Empty;
            switch (originalBaseDataTypeName)
            {
                case "uint8":
                case "octet":
                case "char":
                    baseDataTypeShortName = "uint8"; break;
                case "wchar":
                case "uint16":
                case "unsigned short":
                    baseDataTypeShortName = "uint16"; break;
                case "uint32":
                case "unsigned long":
                    baseDataTypeShortName = "uint32"; break;
                case "uint64":
                case "unsigned long long":
                    baseDataTypeShortName = "uint64"; break;
                case "sint8":
                case "int8":
                    baseDataTypeShortName = "sint8"; break;
                case "int16":
                case "short":
                case "sint16":
                    baseDataTypeShortName = "sint16"; break;
                case "int32":
                case "long":
                case "sint32":
                    baseDataTypeShortName = "sint32"; break;
                case "int64":
                case "sint64":
                case "long long":
                    baseDataTypeShortName = "sint64"; break;
                case "boolean":
                    baseDataTypeShortName = "boolean"; break;
                case "double":
                case "float64":
                    baseDataTypeShortName = "float64"; break;
                case "float":
                case "float32":
                    baseDataTypeShortName = "float32"; break;
                   
            }
            return !string.IsNullOrEmpty(baseDataTypeShortName);
        }

        /// <summary>
        ///  Create Admin Data for the element memberSelector or union member [Util]]
        /// </summary>
        /// <param name="dataModel"> The model with elements </param>
        /// <param name="identifiableElementPath"> The SpecialDataGroup and its admindata path  </param>
        /// <param name="dataType"> unionMember Discriminator or memberSelector dataType  </param>
        private void CreateAdminDataWithDataTypeInfo(IModel dataModel, string identifiableElementPath, string dataType)
        {
            // Nothing is written for an empty path or type. Otherwise the element gets AdminData
            // at path + "/AdminData", a DDS_DataTypeInfo group at ".../SDG_DataTypeInfo" and an
            // element with GID DDS_OriginalBaseDataType holding the type, the pair
            // IsStringDataType reads back. Each piece is created only when missing, so the first
            // recorded type stays.
            if (string.IsNullOrEmpty(identifiableElementPath) || string.IsNullOrEmpty(dataType))
                return;

            string adminDataPath = identifiableElementPath + "/AdminData";
            CreateAdminData(dataModel, identifiableElementPath, adminDataPath);
            string specialDataGroupPath = adminDataPath + "/SDG_DataTypeInfo";
            CreateSpecialDataGroup(dataModel, specialDataGroupPath, adminDataPath,"DDS_DataTypeInfo");

            string specialDataElementPath = specialDataGroupPath + "/SDE_OriginalBaseDataType";
            CreateSpecialDataElement(dataModel, specialDataGroupPath, specialDataElementPath, "DDS_OriginalBaseDataType", dataType);
        }

        /// <summary>
        ///  Create SpecialDataXReferenceInfo in UnionMemberSelector. [Util]]
        /// </summary>
        /// <param name="dataModel"> The model with elements </param>
        /// <param name="identifiableElementPath"> The SpecialDataGroup and its admindata path  </param>
        /// <param name="specialDataXReferenceInfo"> The specialDataXReference path type  </param>
        protected void CreateAdminDataWithUnionMemberSelectorInfo(IModel dataModel, string identifiableElementPath, Tuple<string, string> specialDataXReferenceInfo)
        {
            // A null reference info creates nothing; it arises when the selector's type has
            // neither an application primitive nor a record counterpart. The
            // DDS_UnionMemberSelectorInfo group is created once, and the cross-reference below it
            // records the element kind from Item2 and points at the path in Item1.
            if (string.IsNullOrEmpty(identifiableElementPath) || specialDataXReferenceInfo == null)
                return;

            string adminDataPath = identifiableElementPath + "/AdminData";
            CreateAdminData(dataModel, identifiableElementPath, adminDataPath);

            string specialDataGroupPath = adminDataPath + "/SDG_UnionMemberSelectorInfo";
            if (dataModel.GetSpecialDataGroup(specialDataGroupPath) == null)
            {
                var specialDataGroupParams = new SpecialDataGroupParams()
                {
                    SpecialDataEntityBaseParams = new SpecialDataEntityBaseParams()
                    { 
                        GID = "DDS_UnionMemberSelectorInfo",
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateSpecialDataGroup(specialDataGroupPath, specialDataGroupParams);
                dataModel.ConnectAdminDataAndSpecialDataGroup(adminDataPath, specialDataGroupPath);
            }

            var specialDataXReferencePath = specialDataGroupPath + "/SpecialDataXReference";
            var specialDataXReferenceParams = new SpecialDataXReferenceParams()
            {
                ElementType = specialDataXReferenceInfo.Item2
            };
            dataModel.CreateSpecialDataXReference(specialDataXReferencePath, specialDataXReferenceParams);
            dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(specialDataGroupPath, specialDataXReferencePath);
            dataModel.ConnectSpecialDataXReferenceAndBusEntity(specialDataXReferencePath, specialDataXReferenceInfo.Item1);
        }

        /// <summary>
        ///  Create Admin Data and Special data for the element unionMember and defaultMember AdminData and unionCaseMemberDropped. [Util]]
        /// </summary>
        /// <param name="dataModel"> The model with elements </param>
        /// <param name="memberSelectorDataType"> The memberSelector dataType   </param>
        /// <param name="unionMemberCaseValueToMemberCaseImplementationElementElementPaths"> The dictionary with the the union cOrresponding implementation element.   </param>
        /// <param name="unionCaseDictionary"> The dictionary with the the union description.   </param>
        private void CreateAdminDataForUnionMemberCase(IModel dataModel, string memberSelectorDataType, Dictionary<Tuple<string, string>, Tuple<string, string>> unionMemberCaseValueToMemberCaseImplementationElementElementPaths, Dictionary<IList<string>, Tuple<string, EDataTypeInfo, string, Tuple<string, string>, uint, uint, uint>> unionCaseDictionary)
        {
            string unionMemberCasePath = string.Empty;
            string unionMemberCaseAdminDataPath = string.Empty;
            // Payload elements are found in the map by the same key rule used when they were
            // created: discriminant plus const value or raw label. A label without a map entry,
            // for instance because its element existed before this run, makes the indexer throw
            // KeyNotFoundException. An empty map or case dictionary returns early.
            if (unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Count == 0 || unionCaseDictionary.Count==0)
                return;
            foreach (var unionCaseValues in unionCaseDictionary.Keys)
            {
                // A single label gets full info: DDS_DataTypeInfo for the member type,
                // DDS_UnionMemberInfo with its value and index, and a nested struct reference when
                // the member's type is a struct with an application record.
                if (unionCaseValues.Count == 1)
                {
                    var caseValue = unionCaseValues[0];
                    string constValue;

                    if (TryGetIdlConstValue(caseValue, out constValue,out string constVariableName,out string constType))
                    {
                        caseValue = constValue;
                    }
                     unionMemberCasePath = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[Tuple.Create(memberSelectorDataType, caseValue)].Item1;
                    var unionMemberCaseIndex= unionMemberCaseValueToMemberCaseImplementationElementElementPaths[Tuple.Create(memberSelectorDataType, caseValue)].Item2;
                    unionMemberCaseAdminDataPath= unionMemberCasePath + "/AdminData";
                    this.CreateAdminData(dataModel, unionMemberCasePath, unionMemberCaseAdminDataPath);
                    CreateSpecialDataGroupForDataTypeInfo(dataModel, unionMemberCasePath, unionMemberCaseAdminDataPath, unionCaseDictionary[unionCaseValues].Item2, unionCaseDictionary[unionCaseValues].Item3, unionCaseDictionary[unionCaseValues].Item4.Item1, unionCaseDictionary[unionCaseValues].Item5, unionCaseDictionary[unionCaseValues].Item6, unionCaseDictionary[unionCaseValues].Item7);
                    CreateSpecialDataGroupForUnionMemberInfo(dataModel, unionMemberCaseAdminDataPath, unionCaseValues[0], unionMemberCaseIndex, out string sdgElementPath);
                    CreateSpecialDataXReferenceForNestedTypesInUnion(dataModel, unionMemberCasePath, sdgElementPath, unionMemberCaseAdminDataPath);
                }
                else
                {
                    // When several labels share one member, only the last label's element receives
                    // the type info. For case 1: case 2: long x, the element for 2 carries the
                    // type and the element for 1 is handled as dropped below.
                    string lastcaseValue = unionCaseValues[unionCaseValues.Count - 1];
                    string lastconstValue;
                    if (TryGetIdlConstValue(lastcaseValue, out lastconstValue,out string constVariableName, out string constType))
                    {
                        lastcaseValue = lastconstValue;
                    }

                    string unionMemberCasePathForUnionMember = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[Tuple.Create(memberSelectorDataType, lastcaseValue)].Item1;
                    var unionMemberCaseIndex = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[Tuple.Create(memberSelectorDataType, lastcaseValue)].Item2;

                    unionMemberCaseAdminDataPath = unionMemberCasePathForUnionMember + "/AdminData";
                    this.CreateAdminData(dataModel, unionMemberCasePathForUnionMember, unionMemberCaseAdminDataPath);

                    CreateSpecialDataGroupForDataTypeInfo(dataModel, unionMemberCasePathForUnionMember, unionMemberCaseAdminDataPath, unionCaseDictionary[unionCaseValues].Item2, unionCaseDictionary[unionCaseValues].Item3, unionCaseDictionary[unionCaseValues].Item4.Item1, unionCaseDictionary[unionCaseValues].Item5, unionCaseDictionary[unionCaseValues].Item6, unionCaseDictionary[unionCaseValues].Item7);
                    CreateSpecialDataGroupForUnionMemberInfo(dataModel, unionMemberCaseAdminDataPath, unionCaseValues[unionCaseValues.Count - 1], unionMemberCaseIndex, out string sdgElementPath);
                    CreateSpecialDataXReferenceForNestedTypesInUnion(dataModel, unionMemberCasePathForUnionMember, sdgElementPath, unionMemberCaseAdminDataPath);

                    // Each earlier label gets its own member info plus a nested
                    // DDS_UnionMemberCaseDropped group. That group's cross-reference points at the
                    // last label's element, which is where the shared type info is stored.
                    for (int i = 0, countLimit = unionCaseValues.Count - 1; i < countLimit; i++)
                    {
                        // UnionMemberCaseDropped Creation
                        var unionDroppedcaseValue = unionCaseValues[i];
                        string constValueDroppedcase;
                        if (TryGetIdlConstValue(unionDroppedcaseValue, out constValueDroppedcase, out string constVariableNameDroppedcase, out string constTypeDroppedcase))
                        {
                            unionDroppedcaseValue = constValueDroppedcase;
                        }

                        string unionMemberCasePathDroppedCase = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[Tuple.Create(memberSelectorDataType, unionDroppedcaseValue)].Item1;
                        unionMemberCaseIndex = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[Tuple.Create(memberSelectorDataType, unionDroppedcaseValue)].Item2;
                        unionMemberCaseAdminDataPath = unionMemberCasePathDroppedCase + "/AdminData";
                        this.CreateAdminData(dataModel, unionMemberCasePathDroppedCase, unionMemberCaseAdminDataPath);

                        CreateSpecialDataGroupForUnionMemberInfo(dataModel, unionMemberCaseAdminDataPath, unionCaseValues[i], unionMemberCaseIndex, out string sdgElementPathForUnionDroppedCase);
                        var sdgElementDroppedCasepath = sdgElementPathForUnionDroppedCase + "/" + "SDG_UnionMemberCaseDropped";
                        // The dropped-case group is created and linked below the member info group
                        // rather than the AdminData, once per path.
                        if (dataModel.GetSpecialDataGroup(sdgElementDroppedCasepath) == null)
                        {
                            var specialDataGroupParams = new SpecialDataGroupParams()
                            {
                                SpecialDataEntityBaseParams = new SpecialDataEntityBaseParams()
                                {
                                    GID = "DDS_UnionMemberCaseDropped",
                                    BusEntityParams = new BusEntityParams()
                                    {
                                        IsAutoGenerated = true
                                    }
                                }
                            };
                            dataModel.CreateSpecialDataGroup(sdgElementDroppedCasepath, specialDataGroupParams);
                            dataModel.ConnectSpecialDataGroupAndSpecialDataGroup(sdgElementPathForUnionDroppedCase, sdgElementDroppedCasepath);
                        }
                       
                        var specialDataXReferencePath = sdgElementDroppedCasepath + "/" + "SDXR_UnionMemberInfo";
                        if (dataModel.GetSpecialDataGroup(sdgElementDroppedCasepath) != null)
                        {
                            var specialDataXReferenceParams = new SpecialDataXReferenceParams()
                            {
                                ElementType = "ImplementationDataTypeElement"
                            };
                            dataModel.CreateSpecialDataXReference(specialDataXReferencePath, specialDataXReferenceParams);
                            dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(sdgElementDroppedCasepath, specialDataXReferencePath);
                            dataModel.ConnectSpecialDataXReferenceAndBusEntity(specialDataXReferencePath, unionMemberCasePathForUnionMember);
                     
                        }
                    }
                }
            }
        }

        /// <summary>
        ///  Create Admindata for the element admindataPath [Util]]
        /// </summary>
        /// <param name="dataModel"> The data Model  </param>
        /// <param name="identifiableElementPath"> The identifiable element path where the admindata and specifal data will be create  </param>
        /// <param name="adminDataElementPath"> the element path of the identifiable element path  </param>
        private void CreateAdminData(IModel dataModel, string identifiableElementPath, string adminDataElementPath)
        {
            // if not exists, create it
            if (dataModel.GetAdminData(adminDataElementPath) == null)
            {
                // AdminData is created and tied to its owner only when none exists at the path, so
                // repeated calls for the same element add nothing and keep the first owner link.
                var adminDataParams = new AdminDataParams()
                {
                    BusEntityParams = new BusEntityParams()
                    {
                        IsAutoGenerated = true
                    }
                };
                dataModel.CreateAdminData(adminDataElementPath, adminDataParams);
                dataModel.ConnectIdentifiableAndAdminData(identifiableElementPath, adminDataElementPath);
            }
        }
        
        /// <summary>
        ///  Create SpecialDataGroup for the element [Util]]
        /// </summary>
        /// <param name="dataModel"> The data Model  </param>
        /// <param name="sdgElementPath"> The SDG element path  </param>
        /// <param name="adminDataElementPath"> the element path of the admindata  </param>
        /// <param name="gid"> The GID of the special data group </param>
        private void CreateSpecialDataGroup(IModel dataModel,string sdgElementPath, string adminDataElementPath,string gid)
        {
            // if not exists, create it
            if (dataModel.GetSpecialDataGroup(sdgElementPath) == null)
            {
                // Creates the group with the given GID and links it directly under the AdminData,
                // only when the path is free. An existing group keeps its original GID even if
                // another one is passed.
                var specialDataGroupsParam = new SpecialDataGroupParams()
                {
                    SpecialDataEntityBaseParams = new SpecialDataEntityBaseParams()
                    {
                        GID = gid,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateSpecialDataGroup(sdgElementPath, specialDataGroupsParam);
                dataModel.ConnectAdminDataAndSpecialDataGroup(adminDataElementPath, sdgElementPath);
            }
        }

        /// <summary>
        ///  Create SpecialDataElement for the element [Util]]
        /// </summary>
        /// <param name="dataModel"> The data Model  </param>
        /// <param name="sdgElementPath"> The SDG element path   </param>
        /// <param name="sdeElementPath"> The sde element path  </param>
        /// <param name="gid"> The annotation type or GID passed to the admindata and special data group and element </param>
        /// <param name="content"> The content of the special element </param>
        private void CreateSpecialDataElement(IModel dataModel, string sdgElementPath, string sdeElementPath, string gid, string content)
        {
            // if not exists, create it
            if (dataModel.GetSpecialDataElement(sdeElementPath) == null)
            {
                // Same get-or-create rule for special data elements: the first content written at
                // a path wins, and a later call with different content leaves the value unchanged.
                var specialDataElementParams = new SpecialDataElementParams()
                {
                    SpecialDataEntityBaseParams = new SpecialDataEntityBaseParams()
                    {
                        GID = gid,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true
                        }
                    },
                    Content = content,
                };
                dataModel.CreateSpecialDataElement(sdeElementPath, specialDataElementParams);
                dataModel.ConnectSpecialDataGroupAndSpecialDataElement(sdgElementPath, sdeElementPath);

            }
        }

        /// <summary>
        ///  Create SpecialDataGroup for DataTypeInfo [Util]]
        /// </summary>
        /// <param name="dataModel"> Data Model  </param>
        /// <param name="identifiableElementPath"> dentifiable Element Path  </param>
        /// <param name="adminDataElementPath"> The Admindadta element path  </param>
        /// <param name="dataTypeInfo"> The data type info enum </param>
        /// <param name="baseValue"> The use case usage </param>
        /// <param name="baseDataType"> The data type use in the interface </param>
        /// <param name="arraySize"> The arraySize </param>
        /// <param name="stringMaxTextSize"> The string max size </param>
        /// <param name="subArraySize"> The subarraysize </param>
        private void CreateSpecialDataGroupForDataTypeInfo(IModel dataModel, string identifiableElementPath, string adminDataElementPath, EDataTypeInfo dataTypeInfo, string baseValue, string baseDataType,
            uint arraySize, uint stringMaxTextSize, uint subArraySize)
        {

            // Writes the DDS_DataTypeInfo group for a union member element. The base value is
            // always recorded. The original base data type is recorded for value elements and for
            // string or array kinds, but never for kinds whose name contains "Abstract". The
            // element must exist at identifiableElementPath, because its Category is read
            // directly.
            var specialDataGroupTypePath = adminDataElementPath + "/SDG_DataTypeInfo";

            CreateSpecialDataGroup(dataModel, specialDataGroupTypePath, adminDataElementPath, "DDS_DataTypeInfo");

            var specialDataElementOriginalBaseValue = specialDataGroupTypePath + "/SDE_OriginalBaseValue";
            CreateSpecialDataElement(dataModel, specialDataGroupTypePath, specialDataElementOriginalBaseValue, "DDS_OriginalBaseValue", baseValue);

            // The flags test the enum name text. StringFixedArray sets the string and array flags,
            // CharDynamicArray only the array flag, and AbstractFixedArray the array and abstract
            // flags.
            bool isStringOrIsArray = dataTypeInfo.ToString().Contains("String");
            bool isArray = dataTypeInfo.ToString().Contains("Array");
            bool isAbastract = dataTypeInfo.ToString().Contains("Abstract");

            if ((dataModel.GetImplementationDataTypeElement(identifiableElementPath).Category == CategoryValue || isStringOrIsArray || isArray) && !isAbastract)
            {
                var specialDataElementOriginalDataType = specialDataGroupTypePath + "/SDE_OriginalBaseDataType";
                CreateSpecialDataElement(dataModel, specialDataGroupTypePath, specialDataElementOriginalDataType, "DDS_OriginalBaseDataType", baseDataType);
            }

            if (isArray || isStringOrIsArray)
            {
                // ArrayType
                string specialDataElementArrayType = dataTypeInfo.ToString();
                // Names containing "DynamicArrayFixedArray" give "DynamicFixed", other names
                // containing "Fixed" give "Fixed", and all others give "Variable". For example,
                // String gives "Variable", CharFixedArray "Fixed" and
                // PrimitiveDynamicArrayFixedArray "DynamicFixed". Each size element is written
                // only when its value is greater than zero.
                string name = specialDataElementArrayType.Contains("DynamicArrayFixedArray") ? "DynamicFixed" : (specialDataElementArrayType.Contains("Fixed")) ? "Fixed" : "Variable";
                var specialDataElementArrayTypePath = specialDataGroupTypePath + "/SDE_ArrayType";
                CreateSpecialDataElement(dataModel, specialDataGroupTypePath, specialDataElementArrayTypePath, "DDS_ArrayType", name);
                if (arraySize > 0)
                {
                    var specialDataElementArraySize = specialDataGroupTypePath + "/SDE_ArraySize";
                    CreateSpecialDataElement(dataModel, specialDataGroupTypePath, specialDataElementArraySize, "DDS_ArraySize", arraySize.ToString());
                }
                if (subArraySize > 0)
                {
                    var specialDataElementSubArraySize = specialDataGroupTypePath + "/SDE_SubArraySize";
                    CreateSpecialDataElement(dataModel, specialDataGroupTypePath, specialDataElementSubArraySize, "DDS_SubArraySize", subArraySize.ToString());
                }
                if (stringMaxTextSize > 0)
                {
                    var specialDataElementStringMaxTextSize = specialDataGroupTypePath + "/SDE_StringMaxLength";
                    CreateSpecialDataElement(dataModel, specialDataGroupTypePath, specialDataElementStringMaxTextSize, "DDS_StringMaxLength", stringMaxTextSize.ToString());
                }
            }
        }

        /// <summary>
        ///  Create SpecialDataGroup for UnionMemberInfo [Util]]
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="memberCaseAdminDataPath"> The Admindadta element path  </param>
        /// <param name="memberCaseString"> The union case </param>
        /// <param name="memberCaseIndex"> The index of the union case </param>
        /// <param name="sdgElementPath"> returns the special data group element path that will e used for other SDG creation like data type info  </param>
        private void CreateSpecialDataGroupForUnionMemberInfo(IModel dataModel, string memberCaseAdminDataPath, string memberCaseString, string memberCaseIndex, 
            out string sdgElementPath)
        {
            // Writes DDS_UnionMemberInfo below the member's AdminData and returns its path for the
            // nested groups. A label naming an IDL const records the const's type and name and
            // uses its value; otherwise the raw label is used. Quotes are stripped from the value,
            // e.g. label 'x' becomes x, and the index is written as passed.
            sdgElementPath = memberCaseAdminDataPath + "/SDG_UnionMemberInfo";

            CreateSpecialDataGroup(dataModel, sdgElementPath, memberCaseAdminDataPath,"DDS_UnionMemberInfo");

            string specialDataElementPath = string.Empty;
            string caseValue = null;
            string constValue;

            if (TryGetIdlConstValue(memberCaseString, out constValue,out string constVariableName, out string constType))
            {
                caseValue = constValue;

                // optional if value is defined in CONST
                specialDataElementPath = sdgElementPath + "/SDE_UnionMemberCaseDataType";
                CreateSpecialDataElement(dataModel, sdgElementPath, specialDataElementPath, "DDS_UnionMemberCaseDataType", constType);

                specialDataElementPath = sdgElementPath + "/SDE_UnionMemberCaseName";
                CreateSpecialDataElement(dataModel, sdgElementPath, specialDataElementPath, "DDS_UnionMemberCaseName", constVariableName);
            }

            specialDataElementPath = sdgElementPath + "/SDE_UnionMemberCaseValue";
            if (caseValue != null)
            {
                CreateSpecialDataElement(dataModel, sdgElementPath, specialDataElementPath, "DDS_UnionMemberCaseValue", caseValue.Replace("\"", "").Replace("'", ""));
            }
            else
            {
                CreateSpecialDataElement(dataModel, sdgElementPath, specialDataElementPath, "DDS_UnionMemberCaseValue", memberCaseString.Replace("\"", "").Replace("'", ""));
            }
            
            specialDataElementPath = sdgElementPath + "/SDE_UnionMemberCaseIndex";
            CreateSpecialDataElement(dataModel, sdgElementPath, specialDataElementPath, "DDS_UnionMemberCaseIndex", memberCaseIndex);
        }

        /// <summary>
        /// Create SpecialXReference for NestedType in union [Util]]
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="identifiableElementPath"> The identifiable element path </param>
        /// <param name="sdgElementPath"> The sdgement path </param>
        /// <param name="adminDataElementPath"> The Admindadta element path  </param>
        private void CreateSpecialDataXReferenceForNestedTypesInUnion(IModel dataModel, string identifiableElementPath, string sdgElementPath, string adminDataElementPath)
        {
            // Reads the member element's referenced type, so the element must exist. Only
            // structure-category types with an application record at the path made by replacing
            // each "Implementation" with "Application" get a cross-reference. Unions also carry
            // CategoryStructure but have no record, so they are skipped. The reference is added
            // only if the group exists and no reference is there yet.
            var implementationDataTypeRef = dataModel.GetImplementationDataTypeElement(identifiableElementPath).ElementDataType;

            if (implementationDataTypeRef != null && implementationDataTypeRef.Category == CategoryStructure)
            {
                var applicationDataTypePath = dataModel.GetApplicationRecordDataType(implementationDataTypeRef.ID.Replace("Implementation", "Application"));
                var specialDataXReferencePath = sdgElementPath + "/SDXR_NestedStructInfo";
                if (applicationDataTypePath != null)
                {
                    if (dataModel.GetSpecialDataGroup(sdgElementPath) != null)
                    {
                        if (dataModel.GetSpecialDataXReference(specialDataXReferencePath) == null)
                        {
                            var specialDataXReferenceParams = new SpecialDataXReferenceParams()
                            {
                                ElementType = "ApplicationRecordDataType"
                            };
                            dataModel.CreateSpecialDataXReference(specialDataXReferencePath, specialDataXReferenceParams);
                            dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(sdgElementPath, specialDataXReferencePath);
                            dataModel.ConnectSpecialDataXReferenceAndBusEntity(specialDataXReferencePath, applicationDataTypePath.ID);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create SpecialDataXReference for NestedType in Struct admindata [Util]]
        /// </summary>
        /// <param name="dataModel"> Data model interface. </param>
        /// <param name="sdgElementPath">The special data group element path  </param>
        /// <param name="subImplementationDataType"> The imple menmtation sub datatype path </param>
        private void CreateSpecialDataXReferenceForNestedTypesInStruct(IModel dataModel, string sdgElementPath, IImplementationDataType subImplementationDataType)
        {
            // Adds one SDXR_NestedUnionInfo cross-reference of kind ImplementationDataType
            // pointing at the union type, only when the group exists and no reference is present
            // yet.
            var specialDataXReferencePath = sdgElementPath + "/SDXR_NestedUnionInfo";
            if (dataModel.GetSpecialDataGroup(sdgElementPath) != null)
            {
                if (dataModel.GetSpecialDataXReference(specialDataXReferencePath) == null)
                {
                    var specialDataXReferenceParams = new SpecialDataXReferenceParams()
                    {
                        ElementType = "ImplementationDataType"
                    };
                    dataModel.CreateSpecialDataXReference(specialDataXReferencePath, specialDataXReferenceParams);
                    dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(sdgElementPath, specialDataXReferencePath);
                    dataModel.ConnectSpecialDataXReferenceAndBusEntity(specialDataXReferencePath, subImplementationDataType.ID);
                }
            }
        }

        /// <summary>
        /// Check if the data type is UnionDataType [Util]]
        /// </summary>
        /// <param name="subImplementationDataType"> The imple menmtation sub datatype path </param>
        protected bool IsUnionDataType(IImplementationDataType subImplementationDataType)
        {
            // Matches the union shape built by CreateUnionDataType: exactly two sub-elements, one
            // named memberSelector whose category is set and is not CategoryUnion, and one with
            // CategoryUnion. A null type, a struct with two ordinary members, or any other element
            // count gives false.
            if (subImplementationDataType != null && subImplementationDataType.SubElements.Count == 2)
            {
                if (subImplementationDataType.SubElements.FirstOrDefault(element => element.Category_isSet && !element.Category.Equals(CategoryUnion) && element.ShortName_isSet && element.ShortName.Equals("memberSelector")) != null)
                {
                    if (subImplementationDataType.SubElements.FirstOrDefault(element => element.Category_isSet && element.Category.Equals(CategoryUnion)) != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Try to get the IDL CosnstValue by find the idl cas   [Util]]
        /// </summary>
        /// <param name="constName"> The name of the idl const </param>
        /// <param name="constValue"> The idl cost </param>
        /// <param name="constVariableName"> The  find cast variable name in the import cost variable </param>
        /// <param name="constType"> The  find const type </param>
        protected bool TryGetIdlConstValue(string constName, out string constValue,out string constVariableName, out string constType)
        {
            // All outputs start null and stay null when no const matches. For example, case text
            // "RED" matches a key ending in "::RED" or the key "RED", but not "DARKRED" or
            // "DARK_RED". When several keys match, the first in enumeration order wins.
            constValue = null;
            constVariableName = null;
            constType = null;
            // The lookup matches the first const key that ends with the case text as a whole
            // identifier, ignoring case, so a scope prefix may precede the name.
            // Item5 is taken as the value, Item3 as the variable name and Item4 as the type.
            var key = IdlConstTypes.Keys.FirstOrDefault(k => k.EndsWith(constName, StringComparison.OrdinalIgnoreCase)
                && (k.Length == constName.Length || !(char.IsLetterOrDigit(k[k.Length - constName.Length - 1]) || k[k.Length - constName.Length - 1] == '_')));
            if (key!=null && IdlConstTypes.TryGetValue(key, out Tuple<string, string, string, string,string> idlType))
            {
                constValue = idlType.Item5;
                constVariableName = idlType.Item3;
                constType = idlType.Item4;
                return true;
            }
            return false;
        }

        private string SetScopedDataTypePrefixForAbstractTypes(string scopedDataTypePrefix,  string structParentModulesNames, string dataTypeName)
        {
            // Returns the struct's module fragment only when the member has no scope of its own,
            // the struct has modules, and an implementation type with the given name exists under
            // those modules. That type must also be a union or have an application type at the
            // matching path, found by scanning every application data type in the model. Otherwise
            // it returns an empty string, which callers treat as no change.
            var shortNameString = string.Empty;
            //when the type is declared in a struct with struct members, then the type should have the same modules as the struct
            if (string.IsNullOrEmpty(scopedDataTypePrefix) && !string.IsNullOrEmpty(structParentModulesNames))
            {
                var applicationDataTypePath = IDLImportStateBase.ApplicationDataTypesPackageElementPath + structParentModulesNames + "/" + dataTypeName;
                var implementationDataTypePath = IDLImportStateBase.ImplementationDataTypesPackageElementPath + structParentModulesNames + "/" + dataTypeName;
                var implementationDataType = DataModel.GetImplementationDataType(implementationDataTypePath);
                if (implementationDataType != null)
                {
                    if (IsUnionDataType(implementationDataType) || DataModel.GetApplicationDataTypes().FirstOrDefault(adt => adt.ID.Equals(applicationDataTypePath)) != null)
                    {
                        shortNameString = structParentModulesNames;
                    }
                }
            }
            return shortNameString;
        }
    }
}
