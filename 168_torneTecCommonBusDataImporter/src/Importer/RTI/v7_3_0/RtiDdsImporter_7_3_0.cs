/*
 * Reads an RTI DDS profile XML document of version 7.3.0 with a forward-only XmlReader and turns
 * its types, domains, domain participants and QoS profiles into data-model entities. Each entity
 * is either created directly in the target model or, when filtering is required, queued as
 * parameters in CreationContainerStorage, and links between entities are recorded as path pairs in
 * ConnectionContainerStorage. Each import method handles one element: it takes the element's local
 * name as stop key, reads until the matching end tag, descends into known children and skips
 * unknown ones. Topics, domain IDs, union type names and QoS values are cached in dictionaries
 * while reading, so later lookups only see what appeared earlier in the document.
 * PrepareCreateAdminData later turns the cached QoS values into AdminData and special data, and
 * Reset empties the caches between imports.
 */
namespace torneTec.Common.BusData.Importer.Importer.RTI.v7_3_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;

    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// Represents the RTI DDS importer (DDS profile XML version 7.3.0).
    /// </summary>
    internal class RtiDdsImporter_7_3_0 : RtiDdsImporterBase
    {
        #region Fields

        /// <summary>
        /// Profile version handled by this importer; it matches the version in the namespace and in
        /// the schema URI below.
        /// </summary>
        internal const string SupportedVersion = "7.3.0";
        #endregion
        #region Entities

        /// <summary>
        /// Schema location of the 7.3.0 routing service profile format, supplied to the base
        /// importer through this override.
        /// </summary>
        protected override string XmlSchemaUri { get; } = "http://community.rti.com/schema/7.3.0/rti_routing_service.xsd";

        #endregion

        #region Helper entities

        /// <summary>
        /// Topics per domain, keyed by "library::domain" as built in ImportDomain. Each tuple holds
        /// the topic name, the resolved type reference and the topic_qos base_name.
        /// ImportSubscriber and ImportPublisher look topics up here through TryGetTopicInfo, so a
        /// domain's topics are only found if its domain_library was read earlier in the document.
        /// </summary>
        private Dictionary<string, List<Tuple<string, string, string>>> DomainPathToTopicInfos { get; } = new ();

        /// <summary>
        /// Numeric domain_id per "library::domain" key; only the first parsed ID for a key is kept.
        /// Publishers and subscribers copy it into their service instance's DomainId when their
        /// domain_ref equals the key.
        /// </summary>
        private Dictionary<string, int> DomainToDomainId { get; } = new ();

        /// <summary>
        /// QoS profile paths referenced per domain, each stored at most once per domain. They are
        /// collected from topic_qos base_name in ImportDomain and from datareader_qos and
        /// datawriter_qos base_name in ImportSubscriber and ImportPublisher. PrepareCreateAdminData
        /// walks this map to decide which cached QoS values become admin data under which domain's
        /// service interface.
        /// </summary>
        private Dictionary<string, List<string>> DomainPathToQosProfilePath { get; } = new ();

        /// <summary>
        /// Stores the Topic QoS information of all QoS profiles.
        /// The key is the QoS profile path, the list stores the QoS name and the QoS value.
        /// </summary>
        private Dictionary<string, List<Tuple<string, string>>> QosProfileToTopicQosInfos { get; } = new ();

        /// <summary>
        /// Stores the DataReader QoS information of all QoS profiles.
        /// The key is the QoS profile path, the list stores the QoS name and the QoS value.
        /// </summary>
        private Dictionary<string, List<Tuple<string, string>>> QosProfileToDataReaderQosInfos { get; } = new ();

        /// <summary>
        /// Stores the DataWriter QoS information of all QoS profiles.
        /// The key is the QoS profile path, the list stores the QoS name and the QoS value.
        /// </summary>
        private Dictionary<string, List<Tuple<string, string>>> QosProfileToDataWriterQosInfos { get; } = new ();
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="RtiDdsImporter_7_3_0"/> class.
        /// </summary>
        public RtiDdsImporter_7_3_0()
        {
            // Each key is the local name of an element this importer handles. Each mapped method
            // expects the reader on that element's start tag, because it takes its stop key from
            // LocalName and reads until the matching end tag. ImportDomain consults
            // UnionDataTypeNames, which ImportTypes fills, so union topics are only recognised
            // when the types element comes before the domain_library.
            ImportElementMethods.Add("types", ImportTypes);
            ImportElementMethods.Add("qos_library", ImportQosLibrary);
            ImportElementMethods.Add("domain_library", ImportDomainLibrary);
            ImportElementMethods.Add("domain_participant_library", ImportDomainParticipantLibrary);
        }

        /// <summary>
        /// Resets internal caches to avoid memory leaks.
        /// </summary>
        protected override void Reset()
        {
            // The base state is reset first, then every cache this class fills while reading,
            // including the inherited UnionDataTypeNames set. Without this, a reused instance
            // would attach topics, domain IDs and QoS values from an earlier document to the next
            // one.
            base.Reset();
            DomainPathToTopicInfos.Clear();
            DomainToDomainId.Clear();
            DomainPathToQosProfilePath.Clear();
            QosProfileToTopicQosInfos.Clear();
            QosProfileToDataReaderQosInfos.Clear();
            QosProfileToDataWriterQosInfos.Clear();
            UnionDataTypeNames.Clear();
        }

        #region Create Special Data

        /// <summary>
        /// For every domain with referenced QoS profiles whose service interface exists, creates
        /// one shared AdminData and, per profile, a topic, DataReader and DataWriter group as far
        /// as values are cached. Example: the domain key "DomLib::Dom1" becomes
        /// "/DdsElements/Services/DomLib/Dom1", the same path ImportDomain gave that domain's
        /// service interface. A domain with no such interface, such as a domain_ref naming a domain
        /// that was never imported, is passed over.
        /// </summary>
        protected override void PrepareCreateAdminData()
        {
            // dataModel is handed to the three helpers so they can query and create entities
            // directly when filtering is off.
            var dataModel = GetFullDataModelAccess(TargetModel)!;

            foreach (var domainPath in DomainPathToQosProfilePath.Keys)
            {
                var serviceInterfaceElementPath = $"/DdsElements/Services/{domainPath.Replace("::", "/")}";

                bool containsServiceinterfaceElement;
                // With filtering, entities only sit queued in CreationContainerStorage and are not
                // yet in the model, so existence is checked in the queue; otherwise the model
                // itself is asked.
                if (IsFilteringRequired)
                {
                    containsServiceinterfaceElement = CreationContainerStorage.ServiceInterfaces.ContainsKey(serviceInterfaceElementPath);
                }
                else
                {
                    containsServiceinterfaceElement = dataModel.GetServiceInterface(serviceInterfaceElementPath) != null;
                }

                if (!containsServiceinterfaceElement)
                {
                    continue;
                }

                // Each profile is offered to all three helpers. Each helper returns at once unless
                // its own QoS cache holds values for that profile, so a profile with only
                // DataReader values yields only a DataReader group.
                foreach (var qosProfilePath in DomainPathToQosProfilePath[domainPath])
                {
                    PrepareCreateTopicQoSAdminData(dataModel, serviceInterfaceElementPath, qosProfilePath);
                    PrepareCreateDataReaderQoSAdminData(dataModel, serviceInterfaceElementPath, qosProfilePath);
                    PrepareCreateDataWriterQoSAdminData(dataModel, serviceInterfaceElementPath, qosProfilePath);
                }
            }
        }

        /// <summary>
        /// A profile counts as a DataReader or DataWriter profile only if ImportQosLibrary stored
        /// at least one value for it under that kind.
        /// </summary>
        protected override bool IsDataReaderQoSProfile(string qosProfilePath) => QosProfileToDataReaderQosInfos.TryGetValue(qosProfilePath, out _);

        protected override bool IsDataWriterQoSProfile(string qosProfilePath) => QosProfileToDataWriterQosInfos.TryGetValue(qosProfilePath, out _);

        /// <summary>
        /// Creates, if not yet present, the service interface's AdminData and the topic group for
        /// this profile, then one special data element per cached (name, value) pair. The three
        /// Prepare...AdminData helpers differ only in the cache they read, the group name prefix
        /// and the GID prefix, so a change to one usually belongs in all three.
        /// </summary>
        private void PrepareCreateTopicQoSAdminData(IModel dataModel, string serviceInterfaceElementPath, string qosProfilePath)
        {
            // A profile without topic QoS values produces nothing here, not even an AdminData.
            if (!QosProfileToTopicQosInfos.TryGetValue(qosProfilePath, out var topicQoSInfo_List))
            {
                return;
            }

            // All profiles of a domain share one AdminData below the service interface; the
            // existence check below makes the second and later calls reuse it.
            var adminElementPath = $"{serviceInterfaceElementPath}/AdminData";

            bool contains;
            if (IsFilteringRequired)
            {
                contains = CreationContainerStorage.AdminDatas.ContainsKey(adminElementPath);
            }
            else
            {
                contains = dataModel.GetAdminData(adminElementPath) != null;
            }

            if (contains is false)
            {
                var adminDataParams = new AdminDataParams();
                adminDataParams.BusEntityParams.IsAutoGenerated = true;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.AdminDatas.Add(adminElementPath, adminDataParams);
                }
                else
                {
                    dataModel.CreateAdminData(adminElementPath, adminDataParams);
                }

                ConnectionContainerStorage.IdentifiableAndAdminData.Add(serviceInterfaceElementPath, adminElementPath);
            }

            // The "::" separators of the profile path become underscores so the profile fits in
            // one path segment, e.g. "QosLib::Profile1" gives ".../AdminData/QosLib_Profile1".
            var specialDataGroupPath = $"{adminElementPath}/{qosProfilePath.Replace("::", "_")}";

            if (IsFilteringRequired)
            {
                contains = CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupPath);
            }
            else
            {
                contains = dataModel.GetSpecialDataGroup(specialDataGroupPath) != null;
            }

            // The group is created and linked to the AdminData only once; a second call for the
            // same profile and service interface finds it and goes straight on to the elements.
            if (contains is false)
            {
                var specialDataGroupParams = new SpecialDataGroupParams();
                specialDataGroupParams.SpecialDataEntityBaseParams.BusEntityParams.IsAutoGenerated = true;
                // The GID keeps the profile path with its "::" separators, e.g.
                // "DDS_Topic_QosProfile_QosLib::Profile1".
                specialDataGroupParams.SpecialDataEntityBaseParams.GID = $"DDS_Topic_QosProfile_{qosProfilePath}";
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupPath, specialDataGroupParams);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupPath, specialDataGroupParams);
                }

                ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminElementPath, specialDataGroupPath);
            }

            // Element names are numbered from SDE_0 in the order ImportQosProfile recorded the
            // values. Each element's GID is the QoS key, such as "reliability_kind", and its
            // content is the text value, such as "RELIABLE_RELIABILITY_QOS". The numbering
            // restarts in every group, and paths stay distinct because the group path differs.
            int count = 0;
            foreach (var topicQoSInfo in topicQoSInfo_List)
            {
                var specialDataElementPath = $"{specialDataGroupPath}/SDE_{count++}";
                var specialDataElementParams = new SpecialDataElementParams();
                specialDataElementParams.SpecialDataEntityBaseParams.BusEntityParams.IsAutoGenerated = true;
                specialDataElementParams.SpecialDataEntityBaseParams.GID = topicQoSInfo.Item1;
                specialDataElementParams.Content = topicQoSInfo.Item2;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SpecialDataElements.Add(specialDataElementPath, specialDataElementParams);
                }
                else
                {
                    dataModel.CreateSpecialDataElement(specialDataElementPath, specialDataElementParams);
                }

                ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Add(specialDataGroupPath, specialDataElementPath);
            }
        }

        /// <summary>
        /// Same steps as the topic helper, but reads QosProfileToDataReaderQosInfos and names the
        /// group "DataReader_" plus the flattened profile path. For example,
        /// "DataReader_QosLib_Profile1" sits beside the topic group of the same profile inside the
        /// shared AdminData.
        /// </summary>
        private void PrepareCreateDataReaderQoSAdminData(IModel dataModel, string serviceInterfaceElementPath, string qosProfilePath)
        {
            if (!QosProfileToDataReaderQosInfos.TryGetValue(qosProfilePath, out var dataReaderQoSInfos))
            {
                return;
            }

            var adminElementPath = $"{serviceInterfaceElementPath}/AdminData";

            bool contains;
            if (IsFilteringRequired)
            {
                contains = CreationContainerStorage.AdminDatas.ContainsKey(adminElementPath);
            }
            else
            {
                contains = dataModel.GetAdminData(adminElementPath) != null;
            }

            if (contains is false)
            {
                var adminDataParams = new AdminDataParams();
                adminDataParams.BusEntityParams.IsAutoGenerated = true;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.AdminDatas.Add(adminElementPath, adminDataParams);
                }
                else
                {
                    dataModel.CreateAdminData(adminElementPath, adminDataParams);
                }

                ConnectionContainerStorage.IdentifiableAndAdminData.Add(serviceInterfaceElementPath, adminElementPath);
            }

            var specialDataGroupPath = $"{adminElementPath}/DataReader_{qosProfilePath.Replace("::", "_")}";

            if (IsFilteringRequired)
            {
                contains = CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupPath);
            }
            else
            {
                contains = dataModel.GetSpecialDataGroup(specialDataGroupPath) != null;
            }

            if (contains is false)
            {
                var specialDataGroupParams = new SpecialDataGroupParams();
                specialDataGroupParams.SpecialDataEntityBaseParams.BusEntityParams.IsAutoGenerated = true;
                // The GID prefix DDS_DataReader_QosProfile_ tells reader groups apart from topic
                // and writer groups of the same profile.
                specialDataGroupParams.SpecialDataEntityBaseParams.GID = $"DDS_DataReader_QosProfile_{qosProfilePath}";
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupPath, specialDataGroupParams);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupPath, specialDataGroupParams);
                }

                ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminElementPath, specialDataGroupPath);
            }

            int count = 0;
            foreach (var dataReaderQoSInfo in dataReaderQoSInfos)
            {
                var specialDataElementPath = $"{specialDataGroupPath}/SDE_{count++}";
                var specialDataElementParams = new SpecialDataElementParams();
                specialDataElementParams.SpecialDataEntityBaseParams.BusEntityParams.IsAutoGenerated = true;
                specialDataElementParams.SpecialDataEntityBaseParams.GID = dataReaderQoSInfo.Item1;
                specialDataElementParams.Content = dataReaderQoSInfo.Item2;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SpecialDataElements.Add(specialDataElementPath, specialDataElementParams);
                }
                else
                {
                    dataModel.CreateSpecialDataElement(specialDataElementPath, specialDataElementParams);
                }

                ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Add(specialDataGroupPath, specialDataElementPath);
            }
        }

        /// <summary>
        /// Same steps again for DataWriter values. The group is named "DataWriter_" plus the
        /// flattened profile path and gets the GID prefix DDS_DataWriter_QosProfile_.
        /// </summary>
        private void PrepareCreateDataWriterQoSAdminData(IModel dataModel, string serviceInterfaceElementPath, string qosProfilePath)
        {
            if (!QosProfileToDataWriterQosInfos.TryGetValue(qosProfilePath, out var dataWriterQoSInfos))
            {
                return;
            }

            var adminElementPath = $"{serviceInterfaceElementPath}/AdminData";

            bool contains;
            if (IsFilteringRequired)
            {
                contains = CreationContainerStorage.AdminDatas.ContainsKey(adminElementPath);
            }
            else
            {
                contains = dataModel.GetAdminData(adminElementPath) != null;
            }

            if (contains is false)
            {
                var adminDataParams = new AdminDataParams();
                adminDataParams.BusEntityParams.IsAutoGenerated = true;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.AdminDatas.Add(adminElementPath, adminDataParams);
                }
                else
                {
                    dataModel.CreateAdminData(adminElementPath, adminDataParams);
                }

                ConnectionContainerStorage.IdentifiableAndAdminData.Add(serviceInterfaceElementPath, adminElementPath);
            }

            var specialDataGroupPath = $"{adminElementPath}/DataWriter_{qosProfilePath.Replace("::", "_")}";

            if (IsFilteringRequired)
            {
                contains = CreationContainerStorage.SpecialDataGroups.ContainsKey(specialDataGroupPath);
            }
            else
            {
                contains = dataModel.GetSpecialDataGroup(specialDataGroupPath) != null;
            }

            if (contains is false)
            {
                var specialDataGroupParams = new SpecialDataGroupParams();
                specialDataGroupParams.SpecialDataEntityBaseParams.BusEntityParams.IsAutoGenerated = true;
                specialDataGroupParams.SpecialDataEntityBaseParams.GID = $"DDS_DataWriter_QosProfile_{qosProfilePath}";
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SpecialDataGroups.Add(specialDataGroupPath, specialDataGroupParams);
                }
                else
                {
                    dataModel.CreateSpecialDataGroup(specialDataGroupPath, specialDataGroupParams);
                }

                ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(adminElementPath, specialDataGroupPath);
            }

            // Elements are numbered from SDE_0 within this writer group, one per cached (QoS key,
            // value) pair.
            int count = 0;
            foreach (var dataWriterQoSInfo in dataWriterQoSInfos)
            {
                var specialDataElementPath = $"{specialDataGroupPath}/SDE_{count++}";
                var specialDataElementParams = new SpecialDataElementParams();
                specialDataElementParams.SpecialDataEntityBaseParams.BusEntityParams.IsAutoGenerated = true;
                specialDataElementParams.SpecialDataEntityBaseParams.GID = dataWriterQoSInfo.Item1;
                specialDataElementParams.Content = dataWriterQoSInfo.Item2;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SpecialDataElements.Add(specialDataElementPath, specialDataElementParams);
                }
                else
                {
                    dataModel.CreateSpecialDataElement(specialDataElementPath, specialDataElementParams);
                }

                ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Add(specialDataGroupPath, specialDataElementPath);
            }
        }

        #endregion

        /// <summary>
        /// Imports the qos_library.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <param name="path">The element dir path.</param>
        /// <returns>True for valid import.</returns>
        protected bool ImportQosLibrary(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName is never filled by this handler. The returned bool only tells whether any
            // related entity kind is requested, not whether a profile was found.
            uniqueName = null;

            // QoS values end up as event profiles and as AdminData and special data on service
            // interfaces, so the library is read if any of these kinds is requested. Otherwise the
            // reader is left where it is and the method returns false.
            var requiredEntities = new List<EEntity>
            {
                EEntity.DdsEvent,
                EEntity.ServiceInterface,
                EEntity.AdminData,
                EEntity.SpecialDataGroup,
                EEntity.SpecialDataElement,
            };

            var isImportable = IsAtLeastOneEntityImportRequired(requiredEntities);

            // A library without a name attribute is not read, but the result still reflects only
            // isImportable.
            if (isImportable && TryGetName(xmlReader, out var name))
            {
                var enforceSlashSearch = false;

                var stopKey = xmlReader.LocalName;

                // && binds tighter than ||. After Skip() the reader already stands on the node
                // after the skipped element, so the next pass examines that node without calling
                // Read(), which would jump over it. Otherwise Read() advances and returns false at
                // the end of input, ending the loop.
                while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        // Cleared on every pass so that a pending Skip only affects the single
                        // pass right after it.
                        enforceSlashSearch = false;

                        // A self-closing qos_profile carries no values and is neither imported nor
                        // skipped; having no content, it needs no skip.
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (xmlReader.LocalName == "qos_profile")
                            {
                                // On success ImportQosProfile has already read to the profile's
                                // end tag, so no Skip follows. On a nameless profile the reader
                                // stays on the start tag, and the loop then walks and skips its
                                // children one by one.
                                if (ImportQosProfile(xmlReader, out var profileName, out var topicQosKeyValues, out var dataReaderQosKeyValues, out var dataWriterQosKeyValues))
                                {
                                    // Profile keys join library and profile name with "::", the
                                    // same form base_name attributes use. For example, library
                                    // "QosLib" and profile "Profile1" give "QosLib::Profile1", so
                                    // a data_reader with datareader_qos base_name
                                    // "QosLib::Profile1" finds these values later in
                                    // PrepareCreateAdminData.
                                    var profilePath = name + "::" + profileName;

                                    // Each kind is stored only when it has values, so
                                    // IsDataReaderQoSProfile and IsDataWriterQoSProfile stay false
                                    // for a profile lacking that kind. A key seen again appends to
                                    // its existing list.
                                    if (topicQosKeyValues.Any())
                                    {
                                        if (!QosProfileToTopicQosInfos.ContainsKey(profilePath))
                                        {
                                            QosProfileToTopicQosInfos.Add(profilePath, new List<Tuple<string, string>>());
                                        }

                                        QosProfileToTopicQosInfos[profilePath].AddRange(topicQosKeyValues);
                                    }

                                    if (dataReaderQosKeyValues.Any())
                                    {
                                        if (!QosProfileToDataReaderQosInfos.ContainsKey(profilePath))
                                        {
                                            QosProfileToDataReaderQosInfos.Add(profilePath, new List<Tuple<string, string>>());
                                        }

                                        QosProfileToDataReaderQosInfos[profilePath].AddRange(dataReaderQosKeyValues);
                                    }

                                    if (dataWriterQosKeyValues.Any())
                                    {
                                        if (!QosProfileToDataWriterQosInfos.ContainsKey(profilePath))
                                        {
                                            QosProfileToDataWriterQosInfos.Add(profilePath, new List<Tuple<string, string>>());
                                        }

                                        QosProfileToDataWriterQosInfos[profilePath].AddRange(dataWriterQosKeyValues);
                                    }
                                }
                            }
                            else
                            {
                                // Any child of the library other than qos_profile is skipped with
                                // its whole subtree.
                                enforceSlashSearch = true;
                            }

                            if (enforceSlashSearch)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // End tags of other elements are ignored; only the library's own end
                            // tag ends the loop.
                            if (xmlReader.LocalName == stopKey)
                            {
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // The exception is passed to HandleImportException; if that returns, the
                        // loop goes on with the next node, so one faulty profile does not end the
                        // library.
                        HandleImportException(e, nameof(ImportQosLibrary));
                    }
                }
            }

            return isImportable;
        }

        /// <summary>
        /// Imports a qos_profile.
        /// </summary>
        protected bool ImportQosProfile(
            XmlReader xmlReader,
            out string qosProfileName,
            out List<Tuple<string, string>> topicQosKeyValues,
            out List<Tuple<string, string>> dataReaderQosKeyValues,
            out List<Tuple<string, string>> dataWriterQosKeyValues)
        {
            // The three lists are created before the name check so the out values are never null,
            // even for a nameless profile.
            qosProfileName = null;

            topicQosKeyValues = new List<Tuple<string, string>>();
            dataReaderQosKeyValues = new List<Tuple<string, string>>();
            dataWriterQosKeyValues = new List<Tuple<string, string>>();

            // Without a name attribute nothing is read and the method returns false, leaving the
            // reader on the qos_profile start tag.
            if (TryGetName(xmlReader, out qosProfileName))
            {
                var enforceSlashSearch = false;

                var stopKey = xmlReader.LocalName;

                /* Example:
                <qos_profile name="QosParticipant1" is_default_qos="false">
                    <datareader_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable">
                        <reliability>
                            <kind>RELIABLE_RELIABILITY_QOS</kind>
                            <max_blocking_time>
                                <sec>INFINITE_SEC</sec>
                                <nanosec>INFINITE_NSEC</nanosec>
                            </max_blocking_time>
                        </reliability>
                        <history>
                            <depth>1</depth>
                        </history>
                    </datareader_qos>
                    <datawriter_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable">
                        <reliability>
                            <kind>RELIABLE_RELIABILITY_QOS</kind>
                            <max_blocking_time>
                                <sec>INFINITE_SEC</sec>
                                <nanosec>INFINITE_NSEC</nanosec>
                            </max_blocking_time>
                        </reliability>
                        <history>
                            <depth>1</depth>
                        </history>
                    </datawriter_qos>
                    <topic_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable">
                        <reliability>
                            <kind>RELIABLE_RELIABILITY_QOS</kind>
                            <max_blocking_time>
                                <sec>INFINITE_SEC</sec>
                                <nanosec>INFINITE_NSEC</nanosec>
                            </max_blocking_time>
                        </reliability>
                        <history>
                            <depth>1</depth>
                        </history>
                    </topic_qos>
                </qos_profile>
                 */

                var isTopicQoSPart = false;
                // These flags mark which QoS block the reader is inside. Each is set on its
                // block's start tag and cleared on its end tag, and a value is stored only for the
                // blocks whose flag is set.
                var isDataReaderQoSPart = false;
                var isDataWriterQoSPart = false;
                // relativeQosPath accumulates container names joined by underscores, e.g.
                // "reliability" and then "reliability_max_blocking_time". A value holder appends
                // its own name to form the stored key.
                string relativeQosPath = string.Empty;

                while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        enforceSlashSearch = false;

                        // Empty elements are ignored entirely, so a self-closing datareader_qos
                        // with only a base_name contributes no values.
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            switch (xmlReader.LocalName)
                            {
                                // Block start tags only set a flag and are not skipped, so the
                                // following reads descend into the block's children.
                                case "topic_qos":
                                    isTopicQoSPart = true;
                                    break;
                                case "datareader_qos":
                                    isDataReaderQoSPart = true;
                                    break;
                                case "datawriter_qos":
                                    isDataWriterQoSPart = true;
                                    break;

                                /* 2nd level qos value containers
                                <reliability>
                                    <kind>RELIABLE_RELIABILITY_QOS</kind>
                                </reliability>
                                 */
                                case "durability":
                                // These containers only extend the path inside a QoS block, and
                                // nested containers chain their names. They are not skipped, so
                                // the holders inside them are reached on the next reads.
                                case "reliability":
                                case "deadline":
                                case "period":
                                case "max_blocking_time":
                                    {
                                        if (!(isTopicQoSPart || isDataReaderQoSPart || isDataWriterQoSPart))
                                        {
                                            break;
                                        }

                                        if (string.IsNullOrEmpty(relativeQosPath))
                                        {
                                            relativeQosPath = xmlReader.LocalName;
                                        }
                                        else
                                        {
                                            relativeQosPath += "_" + xmlReader.LocalName;
                                        }
                                        break;
                                    }
                                /* 2nd level 'multi component qos value container' with equal named subcontainer
                                <history>
                                    <depth>1</depth>
                                </history>
                                 */
                                case "history":
                                    {
                                        // history is collected inside topic_qos, datareader_qos or
                                        // datawriter_qos. Outside them it adds nothing to the path.
                                        if (!(isTopicQoSPart || isDataReaderQoSPart || isDataWriterQoSPart))
                                        {
                                            break;
                                        }

                                        // The first container starts the path; a nested one is
                                        // appended with an underscore, in the same way as the
                                        // containers above.
                                        if (string.IsNullOrEmpty(relativeQosPath))
                                        {
                                            relativeQosPath = xmlReader.LocalName;
                                        }
                                        else
                                        {
                                            relativeQosPath += "_" + xmlReader.LocalName;
                                        }
                                        break;
                                    }
                                // 3rd level qos value holders:
                                case "nanosec":
                                // A holder is stored only once a container has started a path, so
                                // a bare kind directly inside a block is ignored.
                                case "kind":
                                case "sec":
                                case "depth":
                                    {
                                        if (string.IsNullOrEmpty(relativeQosPath))
                                        {
                                            break;
                                        }

                                        // ReadString returns the holder's text and leaves the
                                        // reader on the holder's closing tag, whose LocalName is
                                        // the holder's name, so the key below is e.g.
                                        // "reliability" + "_" + "kind". A holder with empty text
                                        // is dropped.
                                        if (xmlReader.ReadString() is not { } value || string.IsNullOrEmpty(value))
                                        {
                                            break;
                                        }

                                        // A value goes into every list whose flag is set. Tracing
                                        // the sample above, the datareader_qos block yields
                                        // ("reliability_kind", "RELIABLE_RELIABILITY_QOS"),
                                        // ("reliability_max_blocking_time_sec", "INFINITE_SEC"),
                                        // ("reliability_max_blocking_time_nanosec",
                                        // "INFINITE_NSEC") and ("history_depth", "1").
                                        if (isTopicQoSPart)
                                        {
                                            topicQosKeyValues.Add(Tuple.Create(relativeQosPath + "_" + xmlReader.LocalName, value));
                                        }

                                        if (isDataReaderQoSPart)
                                        {
                                            dataReaderQosKeyValues.Add(Tuple.Create(relativeQosPath + "_" + xmlReader.LocalName, value));
                                        }

                                        if (isDataWriterQoSPart)
                                        {
                                            dataWriterQosKeyValues.Add(Tuple.Create(relativeQosPath + "_" + xmlReader.LocalName, value));
                                        }
                                        break;
                                    }

                                // Anything not listed above, including other QoS policies and
                                // their values, is skipped with its whole subtree and not
                                // imported.
                                default:
                                    enforceSlashSearch = true;
                                    break;
                            }

                            if (enforceSlashSearch)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            var localName = xmlReader.LocalName;

                            // Only the profile's own end tag stops the loop; other end tags may
                            // close a container or a block and are handled below.
                            if (localName == stopKey)
                            {
                                break;
                            }

                            // Closing a top-level container clears the whole path.
                            // max_blocking_time has no entry here, so its name stays in the path
                            // until the enclosing container closes.
                            switch (localName)
                            {
                                case "durability":
                                case "reliability":
                                case "deadline":
                                case "period":
                                case "history":
                                    relativeQosPath = string.Empty;
                                    break;
                                // Closing a block clears its flag, so values read after it are no
                                // longer attributed to that kind.
                                case "topic_qos":
                                    isTopicQoSPart = false;
                                    break;
                                case "datareader_qos":
                                    isDataReaderQoSPart = false;
                                    break;
                                case "datawriter_qos":
                                    isDataWriterQoSPart = false;
                                    break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // On an exception the values gathered so far are kept, and reading goes on
                        // if HandleImportException returns.
                        HandleImportException(e, nameof(ImportQosLibrary));
                    }
                }
            }

            // A profile counts as imported only with a name and at least one value of any kind. A
            // profile holding only base_name references returns false and is not cached by
            // ImportQosLibrary.
            return !string.IsNullOrEmpty(qosProfileName)
                && (topicQosKeyValues.Any() || dataReaderQosKeyValues.Any() || dataWriterQosKeyValues.Any());
        }

        /// <summary>
        /// Imports the domain_participant_library.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <param name="path">The element dir path.</param>
        /// <returns>True for valid import.</returns>
        protected bool ImportDomainParticipantLibrary(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName stays null; the bool reports only whether any related entity kind is
            // requested.
            uniqueName = null;

            // Participants produce DDS service interfaces, provided and required service instances
            // and events, so the library is read if any of these kinds is requested.
            var requiredEntities = new List<EEntity>
            {
                EEntity.DdsEvent,
                EEntity.DdsServiceInterface,
                EEntity.DdsProvidedServiceInstance,
                EEntity.DdsRequiredServiceInstance,
            };

            var isImportable = IsAtLeastOneEntityImportRequired(requiredEntities);

            if (isImportable && TryGetName(xmlReader, out var name))
            {
                var enforceSlashSearch = false;

                var stopKey = xmlReader.LocalName;

                while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        enforceSlashSearch = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (xmlReader.LocalName == "domain_participant")
                            {
                                // If ImportDomainParticipant returns false (no name), the element
                                // is still unread and gets skipped. If it returns true, it has
                                // either read to the participant's end tag or, lacking domain_ref,
                                // left the reader on the start tag, so the following reads walk
                                // and skip its children one by one.
                                enforceSlashSearch = !ImportDomainParticipant(xmlReader, name);
                            }
                            else
                            {
                                enforceSlashSearch = true;
                            }

                            if (enforceSlashSearch)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleImportException(e, nameof(ImportDomainParticipantLibrary));
                    }
                }
            }

            return isImportable;
        }

        /// <summary>
        /// Imports the domain_participant.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <returns>True for valid import.</returns>
        private bool ImportDomainParticipant(XmlReader xmlReader, string domainParticipantLibraryName)
        {
            // A nameless participant reports false so the caller skips it.
            if (TryGetName(xmlReader, out var name) is false)
            {
                return false;
            }

            // A participant without domain_ref returns true without creating anything, because its
            // publishers and subscribers would have no domain in which to find topics and IDs.
            if (TryGetAttributeValue(xmlReader, "domain_ref", out var domainRef) is false)
            {
                return true;
            }

            var stopKey = xmlReader.LocalName;

            // identifier is "library/participant", e.g. "PartLib/DP1". It gives the participant's
            // DDS service interface path "/DdsElements/Services/PartLib/DP1" and prefixes the
            // service instance paths built in ImportPublisher and ImportSubscriber.
            var identifier = $"{domainParticipantLibraryName}/{name}";
            var serviceInterfacePath = $"/DdsElements/Services/{identifier}";

            var dataModel = GetFullDataModelAccess(TargetModel)!;

            var serviceInterfaceParams = new DdsServiceInterfaceParams { NamedElementParams = { ShortName = name } };

            // With filtering the params are queued under the path; otherwise the DDS service
            // interface is created in the model at once.
            if (IsFilteringRequired)
            {
                CreationContainerStorage.DdsServiceInterfaces.Add(serviceInterfacePath, serviceInterfaceParams);
            }
            else
            {
                dataModel.CreateDdsServiceInterface(serviceInterfacePath, serviceInterfaceParams);
            }

            // domain_ref has the form "library::domain". Replacing "::" with "/" gives the path of
            // the domain's service interface created in ImportDomain, e.g. "DomLib::Dom1" becomes
            // "/DdsElements/Services/DomLib/Dom1".
            var serviceInterfaceElementPath = $"/DdsElements/Services/{domainRef.Replace("::", "/")}";

            var enforceSlashSearch = false;

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // A successfully read publisher instance is linked both to the
                            // domain's service interface and to this participant's DDS service
                            // interface. A false result means the element had no name and was not
                            // read, so it is skipped.
                            case "publisher":
                                if (ImportPublisher(xmlReader, identifier, domainRef, out var serviceInstanceUniqueName))
                                {
                                    ConnectionContainerStorage.DdsServiceInstanceAndServiceInterface.Add(serviceInstanceUniqueName, serviceInterfaceElementPath);
                                    ConnectionContainerStorage.DdsServiceInstanceAndDdsServiceInterface.Add(serviceInstanceUniqueName, serviceInterfacePath);
                                }
                                else
                                {
                                    enforceSlashSearch = true;
                                }
                                break;

                            // A successfully read subscriber instance is linked in the same two
                            // ways. A false result again means the element is still unread and
                            // must be skipped.
                            case "subscriber":
                                if (ImportSubscriber(xmlReader, identifier, domainRef, out var serviceInstanceUniqueName2))
                                {
                                    ConnectionContainerStorage.DdsServiceInstanceAndServiceInterface.Add(serviceInstanceUniqueName2, serviceInterfaceElementPath);
                                    ConnectionContainerStorage.DdsServiceInstanceAndDdsServiceInterface.Add(serviceInstanceUniqueName2, serviceInterfacePath);
                                }
                                else
                                {
                                    enforceSlashSearch = true;
                                }
                                break;

                            // Any other child of the participant is skipped with its content.
                            default:
                                enforceSlashSearch = true;
                                break;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    HandleImportException(e, nameof(ImportDomainParticipant));
                }
            }

            // Always true once the participant had a name and domain_ref, even if no publisher or
            // subscriber was imported.
            return true;
        }

        /// <summary>
        /// Imports the subscriber.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <returns>True for valid import.</returns>
        private bool ImportSubscriber(XmlReader xmlReader, string parentDomainParticipantPath, string domainRef, out string uniqueName)
        {
            uniqueName = null;

            // Without a name the subscriber is not read, uniqueName stays null and the caller
            // skips the element.
            if (TryGetName(xmlReader, out var name) is false)
            {
                return false;
            }

            var stopKey = xmlReader.LocalName;

            // uniqueName is the service instance path, e.g.
            // "/DdsElements/ServiceInstances/PartLib/DP1/Subscriber1". It is returned to the
            // caller for linking and prefixes each reader's event path.
            uniqueName = $"/DdsElements/ServiceInstances/{parentDomainParticipantPath}/{name}";

            // Subscribers become required service instances; publishers become provided ones.
            var serviceInstanceParams = new DdsRequiredServiceInstanceParams { DdsServiceInstanceParams = { NamedElementParams = { ShortName = name } } };

            // The domain ID is only set when ImportDomain stored one for this domain_ref, that is,
            // when the domain was read earlier with a parseable domain_id.
            if (DomainToDomainId.TryGetValue(domainRef, out var domainId))
            {
                serviceInstanceParams.DdsServiceInstanceParams.DomainId = domainId;
            }

            var dataModel = GetFullDataModelAccess(TargetModel)!;

            if (IsFilteringRequired)
            {
                CreationContainerStorage.DdsRequiredServiceInstances.Add(uniqueName, serviceInstanceParams);
            }
            else
            {
                dataModel.CreateDdsRequiredServiceInstance(uniqueName, serviceInstanceParams);
            }

            /* Example:
            <subscriber name="Subscriber1">
                <data_reader name="Domain_Subscriber1_Topic1">
                    <datareader_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable" />
                    <participant_ref>DomainParticipant1</participant_ref>
                    <topic_ref>Topic1</topic_ref>
                </data_reader>
                <data_reader name="Domain_Subscriber1_Topic2">
                    <datareader_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable" />
                    <participant_ref>DomainParticipant1</participant_ref>
                    <topic_ref>Topic2</topic_ref>
                </data_reader>
            </subscriber>
            */

            var enforceSlashSearch = false;
            // ddsEventPath holds the event of the data_reader currently open. It ties a following
            // datareader_qos to that reader and is cleared at the reader's end tag, so QoS outside
            // a reader is ignored.
            var ddsEventPath = string.Empty;

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    // There is no empty-element filter here, so self-closing datareader_qos
                    // elements, as in the sample above, are processed as well.
                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "data_reader":
                                {
                                    // DataReaders are mapped to Events
                                    if (TryGetName(xmlReader, out var eventName))
                                    {
                                        // For example,
                                        // ".../ServiceInstances/PartLib/DP1/Subscriber1/Domain_Subscriber1_Topic1".
                                        // The data_reader element is not skipped, so its children
                                        // are read next: datareader_qos is handled below and
                                        // everything else is skipped.
                                        ddsEventPath = uniqueName + "/" + eventName;

                                        var ddsEventParams = new DdsEventParams { NamedElementParams = { ShortName = eventName } };

                                        // topic_ref is read as an attribute of data_reader and
                                        // resolved against the topics cached for this domain. If
                                        // found, the event takes the topic name (Item1) and the
                                        // topic's QoS base_name (Item3) when each is non-empty.
                                        if (TryGetAttributeValue(xmlReader, "topic_ref", out var topicRef) && TryGetTopicInfo(domainRef, topicRef, out var topicInfo))
                                        {
                                            if (string.IsNullOrEmpty(topicInfo!.Item1) is false)
                                            {
                                                ddsEventParams.TopicName = topicInfo.Item1;
                                            }

                                            if (string.IsNullOrEmpty(topicInfo.Item3) is false)
                                            {
                                                ddsEventParams.TopicQosProfile = topicInfo.Item3;
                                            }
                                        }

                                        // With filtering the event params are queued; otherwise
                                        // the event is created in the model right away.
                                        if (IsFilteringRequired)
                                        {
                                            CreationContainerStorage.DdsEvents.Add(ddsEventPath, ddsEventParams);
                                        }
                                        else
                                        {
                                            dataModel.CreateDdsEvent(ddsEventPath, ddsEventParams);
                                        }

                                        // The link to the domain's topic event is built from
                                        // topic_ref alone, whether or not the topic was found in
                                        // the cache. The target matches the path ImportDomain
                                        // builds, e.g. "/DdsElements/Services/DomLib/Dom1/Topic1".
                                        if (string.IsNullOrEmpty(topicRef) is false)
                                        {
                                            var eventPath = $"/DdsElements/Services/{domainRef.Replace("::", "/")}/{topicRef}";
                                            ConnectionContainerStorage.DdsEventAndEvent.Add(ddsEventPath, eventPath);
                                        }

                                        // Every named reader event is linked to its subscriber's
                                        // service instance.
                                        ConnectionContainerStorage.DdsServiceInstanceAndDdsEvent.Add(uniqueName, ddsEventPath);
                                    }

                                    break;
                                }

                            case "datareader_qos":
                                {
                                    // A datareader_qos without base_name, or one outside a
                                    // data_reader, is ignored.
                                    if (TryGetAttributeValue(xmlReader, "base_name", out var qosProfilePath) is false || string.IsNullOrEmpty(ddsEventPath))
                                    {
                                        break;
                                    }

                                    // Only the first datareader_qos of a reader sets
                                    // EventQosProfile; a later one leaves it unchanged. With
                                    // filtering, the params are looked up in the queue and written
                                    // back under the same key; otherwise the event is fetched from
                                    // the model and changed there.
                                    if (IsFilteringRequired)
                                    {
                                        if (CreationContainerStorage.DdsEvents.TryGetValue(ddsEventPath, out var ddsEventParams) && ddsEventParams.EventQosProfile_isSet is false)
                                        {
                                            ddsEventParams.EventQosProfile = qosProfilePath;
                                            CreationContainerStorage.DdsEvents[ddsEventPath] = ddsEventParams;
                                        }
                                    }
                                    else
                                    {
                                        var ddsEvent = dataModel.GetDdsEvent(ddsEventPath);
                                        if (ddsEvent is not null && ddsEvent.EventQosProfile_isSet is false)
                                        {
                                            ddsEvent.EventQosProfile = qosProfilePath;
                                        }
                                    }

                                    // The profile is also remembered once per domain, so
                                    // PrepareCreateAdminData can attach its DataReader QoS values
                                    // to that domain's service interface.
                                    if (DomainPathToQosProfilePath.ContainsKey(domainRef) is false)
                                    {
                                        DomainPathToQosProfilePath.Add(domainRef, new List<string>());
                                    }

                                    if (DomainPathToQosProfilePath[domainRef].Contains(qosProfilePath) is false)
                                    {
                                        DomainPathToQosProfilePath[domainRef].Add(qosProfilePath);
                                    }

                                    break;
                                }

                            // participant_ref, topic_ref and any other child elements are skipped
                            // with their content.
                            default:
                                enforceSlashSearch = true;
                                break;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        if (xmlReader.LocalName == stopKey)
                        {
                            break;
                        }

                        // Leaving a data_reader clears ddsEventPath, so a datareader_qos after it
                        // is not applied to the previous reader.
                        if (xmlReader.LocalName.Equals("data_reader"))
                        {
                            ddsEventPath = string.Empty;
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleImportException(e, nameof(ImportSubscriber));
                }
            }

            // True once the subscriber is named, regardless of how many readers were imported.
            return true;
        }

        /// <summary>
        /// Imports the publisher.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <returns>True for valid import.</returns>
        private bool ImportPublisher(XmlReader xmlReader, string parentDomainParticipantPath, string domainRef, out string uniqueName)
        {
            // Counterpart of ImportSubscriber for publishers. It uses the same path scheme and
            // caches, but creates a provided service instance and handles data_writer and
            // datawriter_qos.
            uniqueName = null;

            if (TryGetName(xmlReader, out var name) is false)
            {
                return false;
            }

            var stopKey = xmlReader.LocalName;

            // For example, "/DdsElements/ServiceInstances/PartLib/DP1/Publisher1". The same string
            // prefixes every writer event path.
            uniqueName = $"/DdsElements/ServiceInstances/{parentDomainParticipantPath}/{name}";

            /* Example:
                <publisher name="Publisher1">
                    <data_writer name="Domain_Publisher1_Writer_Topic1_to_Publisher1_Writer_Topic1">
                        <datawriter_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable"/>
                        <participant_ref>DomainParticipant1</participant_ref>
                        <topic_ref>Topic1</topic_ref>
                    </data_writer>
                    <data_writer name="Domain_Publisher1_Writer_Topic2_to_Publisher1_Writer_Topic2">
                        <datawriter_qos base_name="BuiltinQosLibExp::Pattern.StrictReliable"/>
                        <participant_ref>DomainParticipant1</participant_ref>
                        <topic_ref>Topic2</topic_ref>
                    </data_writer>
                </publisher>
            */

            var serviceInstanceParams = new DdsProvidedServiceInstanceParams { DdsServiceInstanceParams = { NamedElementParams = { ShortName = name } } };

            // As for subscribers, DomainId is set only if the domain with this domain_ref had a
            // parsed domain_id.
            if (DomainToDomainId.TryGetValue(domainRef, out var domainId))
            {
                serviceInstanceParams.DdsServiceInstanceParams.DomainId = domainId;
            }

            var dataModel = GetFullDataModelAccess(TargetModel)!;

            // With filtering the params are queued; otherwise the provided service instance is
            // created in the model immediately.
            if (IsFilteringRequired)
            {
                CreationContainerStorage.DdsProvidedServiceInstances.Add(uniqueName, serviceInstanceParams);
            }
            else
            {
                dataModel.CreateDdsProvidedServiceInstance(uniqueName, serviceInstanceParams);
            }

            var enforceSlashSearch = false;
            // Tracks the currently open data_writer so that a datawriter_qos is applied only to
            // its own writer.
            var ddsEventPath = string.Empty;

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "data_writer":
                                {
                                    // DataWriters are mapped to Events
                                    if (TryGetName(xmlReader, out var eventName))
                                    {
                                        // Writer event path, e.g.
                                        // ".../ServiceInstances/PartLib/DP1/Publisher1/Domain_Publisher1_Writer_Topic1_to_Publisher1_Writer_Topic1".
                                        ddsEventPath = uniqueName + "/" + eventName;

                                        var ddsEventParams = new DdsEventParams { NamedElementParams = { ShortName = eventName } };

                                        // topic_ref is again an attribute; the topic name and
                                        // topic QoS base_name are copied only when the topic is
                                        // cached for this domain and the values are non-empty.
                                        if (TryGetAttributeValue(xmlReader, "topic_ref", out var topicRef) && TryGetTopicInfo(domainRef, topicRef, out var topicInfo))
                                        {
                                            if (string.IsNullOrEmpty(topicInfo!.Item1) is false)
                                            {
                                                ddsEventParams.TopicName = topicInfo.Item1;
                                            }

                                            if (string.IsNullOrEmpty(topicInfo.Item3) is false)
                                            {
                                                ddsEventParams.TopicQosProfile = topicInfo.Item3;
                                            }
                                        }

                                        if (IsFilteringRequired)
                                        {
                                            CreationContainerStorage.DdsEvents.Add(ddsEventPath, ddsEventParams);
                                        }
                                        else
                                        {
                                            dataModel.CreateDdsEvent(ddsEventPath, ddsEventParams);
                                        }

                                        // As with readers, the link to the topic event only needs
                                        // a non-empty topic_ref.
                                        if (string.IsNullOrEmpty(topicRef) is false)
                                        {
                                            var eventPath = $"/DdsElements/Services/{domainRef.Replace("::", "/")}/{topicRef}";
                                            ConnectionContainerStorage.DdsEventAndEvent.Add(ddsEventPath, eventPath);
                                        }

                                        ConnectionContainerStorage.DdsServiceInstanceAndDdsEvent.Add(uniqueName, ddsEventPath);
                                    }

                                    break;
                                }

                            case "datawriter_qos":
                                {
                                    // A datawriter_qos without base_name, or outside a
                                    // data_writer, is ignored.
                                    if (TryGetAttributeValue(xmlReader, "base_name", out var qosProfilePath) is false || string.IsNullOrEmpty(ddsEventPath))
                                    {
                                        break;
                                    }

                                    // The first datawriter_qos of a writer wins; the queued params
                                    // are written back under the same key, or the model event is
                                    // changed in place.
                                    if (IsFilteringRequired)
                                    {
                                        if (CreationContainerStorage.DdsEvents.TryGetValue(ddsEventPath, out var ddsEventParams) && ddsEventParams.EventQosProfile_isSet is false)
                                        {
                                            ddsEventParams.EventQosProfile = qosProfilePath;
                                            CreationContainerStorage.DdsEvents[ddsEventPath] = ddsEventParams;
                                        }
                                    }
                                    else
                                    {
                                        var ddsEvent = dataModel.GetDdsEvent(ddsEventPath);
                                        if (ddsEvent is not null && ddsEvent.EventQosProfile_isSet is false)
                                        {
                                            ddsEvent.EventQosProfile = qosProfilePath;
                                        }
                                    }

                                    // The profile is remembered once per domain for the DataWriter
                                    // admin data built later.
                                    if (DomainPathToQosProfilePath.ContainsKey(domainRef) is false)
                                    {
                                        DomainPathToQosProfilePath.Add(domainRef, new List<string>());
                                    }

                                    if (DomainPathToQosProfilePath[domainRef].Contains(qosProfilePath) is false)
                                    {
                                        DomainPathToQosProfilePath[domainRef].Add(qosProfilePath);
                                    }

                                    break;
                                }

                            default:
                                enforceSlashSearch = true;
                                break;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        if (xmlReader.LocalName == stopKey)
                        {
                            break;
                        }

                        // Leaving a data_writer clears ddsEventPath so later QoS elements are not
                        // applied to it.
                        if (xmlReader.LocalName.Equals("data_writer"))
                        {
                            ddsEventPath = string.Empty;
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleImportException(e, nameof(ImportPublisher));
                }
            }

            // True once the publisher is named, regardless of how many writers were imported.
            return true;
        }

        /// <summary>
        /// Tries to found topic info for the given domain and topic name.
        /// </summary>
        /// <param name="domainPath">The relevant domain path.</param>
        /// <param name="topicName">The topic name to find.</param>
        /// <param name="topicInfo">The found topic info.</param>
        /// <returns>True for valid found.</returns>
        protected bool TryGetTopicInfo(string domainPath, string topicName, out Tuple<string, string, string> topicInfo)
        {
            // This is a linear search using case-sensitive string equality on the topic name, so
            // with duplicate names in one domain the first cached topic wins. An unknown domain or
            // topic leaves topicInfo null and returns false.
            topicInfo = null;

            if (DomainPathToTopicInfos.TryGetValue(domainPath, out var topicInfos))
            {
                topicInfo = topicInfos.FirstOrDefault(info => info.Item1.Equals(topicName));
            }

            return topicInfo is not null;
        }

        /// <summary>
        /// Imports the domain_library.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <param name="path">The element dir path.</param>
        /// <returns>True for valid import.</returns>
        protected bool ImportDomainLibrary(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName stays null; the bool only reports whether events or DDS events are
            // requested.
            uniqueName = null;

            // Domains create service interfaces and events, so the library is read if DDS events
            // or events are requested.
            var requiredEntities = new List<EEntity>
            {
                EEntity.DdsEvent,
                EEntity.Event,
            };

            var isImportable = IsAtLeastOneEntityImportRequired(requiredEntities);

            if (isImportable && TryGetName(xmlReader, out var name))
            {
                var enforceSlashSearch = false;

                var stopKey = xmlReader.LocalName;

                while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        enforceSlashSearch = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement == false)
                        {
                            if (xmlReader.LocalName == "domain")
                            {
                                // A nameless domain returns false and is skipped here; a named one
                                // has been read to its end tag by ImportDomain.
                                enforceSlashSearch = !ImportDomain(xmlReader, name);
                            }
                            else
                            {
                                enforceSlashSearch = true;
                            }

                            if (enforceSlashSearch)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleImportException(e, nameof(ImportDomainLibrary));
                    }
                }
            }

            return isImportable;
        }

        /// <summary>
        /// Imports the domain.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <returns>True for valid import.</returns>
        private bool ImportDomain(XmlReader xmlReader, string domainLibraryName)
        {
            // A nameless domain is not read and reports false so the caller skips it.
            if (TryGetName(xmlReader, out var name) is false)
            {
                return false;
            }

            var stopKey = xmlReader.LocalName;

            // Store domainId
            int? domainId = null;
            // domain_id is kept only if it parses as Int32. Otherwise the domain gets no ID entry,
            // and its service instances are created without setting DomainId.
            if (TryGetAttributeValue(xmlReader, "domain_id", out var ddsDomainId) && BusDataImporterNumbers.TryParseInt32(ddsDomainId, out var parsedId))
            {
                domainId = parsedId;
            }

            // modelIdentifier "library::domain", e.g. "DomLib::Dom1", is the key used by all
            // domain caches. It equals the domain_ref value participants give, which is how
            // publishers and subscribers find this domain's topics and ID.
            var modelIdentifier = domainLibraryName + "::" + name;
            if (domainId.HasValue && DomainToDomainId.ContainsKey(modelIdentifier) is false)
            {
                DomainToDomainId.Add(modelIdentifier, domainId.Value);
            }

            // Maps register_type name to type_ref and is local to this domain. Topics resolve
            // register_type_ref through it, so a register_type must appear before the topics that
            // use it.
            var registerTypeToTypeRef = new Dictionary<string, string>();

            // The path keeps the library name as a segment, e.g.
            // "/DdsElements/Services/DomLib/Dom1", matching the "::" to "/" conversion in
            // PrepareCreateAdminData, ImportDomainParticipant and the event links.
            var serviceInterfacePath = $"/DdsElements/Services/{domainLibraryName}/{name}";

            var dataModel = GetFullDataModelAccess(TargetModel)!;

            // Each domain becomes a plain service interface, whereas each participant becomes a
            // DDS service interface.
            var domainciInterfaceParams = new ServiceInterfaceParams { NamedElementParams = { ShortName = name } };

            if (IsFilteringRequired)
            {
                CreationContainerStorage.ServiceInterfaces.Add(serviceInterfacePath, domainciInterfaceParams);
            }
            else
            {
                dataModel.CreateServiceInterface(serviceInterfacePath, domainciInterfaceParams);
            }

            var enforceSlashSearch = false;

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    // There is no empty-element filter, so self-closing register_type and topic
                    // elements are handled.
                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "register_type":
                                // The first registration of a name wins and later duplicates are
                                // ignored. A non-empty register_type is not skipped, so its
                                // children are visited and skipped one by one.
                                if (TryGetRegisterInfos(xmlReader, out var registerTypeName, out var registerTypeRef))
                                {
                                    if (registerTypeToTypeRef.ContainsKey(registerTypeName) is false)
                                    {
                                        registerTypeToTypeRef.Add(registerTypeName, registerTypeRef);
                                    }
                                }
                                break;

                            case "topic":
                                // TryGetTopicInfos reads to the topic's end tag when the topic has
                                // content. A nameless topic is left unread, and its children are
                                // skipped individually by the default branch.
                                if (TryGetTopicInfos(xmlReader, ref registerTypeToTypeRef, out var topicInfo))
                                {
                                    // Store to find topicInfo for subscribers and publishers
                                    if (DomainPathToTopicInfos.ContainsKey(modelIdentifier) is false)
                                    {
                                        DomainPathToTopicInfos.Add(modelIdentifier, new List<Tuple<string, string, string>>());
                                    }

                                    // Every named topic is cached, even one without type or QoS,
                                    // so readers and writers can still resolve its name.
                                    DomainPathToTopicInfos[modelIdentifier].Add(topicInfo);

                                    // A topic_qos base_name is recorded once per domain so that
                                    // its Topic QoS values become admin data later.
                                    if (string.IsNullOrEmpty(topicInfo.Item3) is false)
                                    {
                                        if (DomainPathToQosProfilePath.ContainsKey(modelIdentifier) is false)
                                        {
                                            DomainPathToQosProfilePath.Add(modelIdentifier, new List<string>());
                                        }

                                        if (DomainPathToQosProfilePath[modelIdentifier].Contains(topicInfo.Item3) is false)
                                        {
                                            DomainPathToQosProfilePath[modelIdentifier].Add(topicInfo.Item3);
                                        }
                                    }

                                    var topicName = topicInfo.Item1;
                                    // Topic event path, e.g.
                                    // "/DdsElements/Services/DomLib/Dom1/Topic1". ImportSubscriber
                                    // and ImportPublisher link their events to this same path.
                                    var eventPath = serviceInterfacePath + "/" + topicName;

                                    var eventParams = new EventParams { NamedElementParams = { ShortName = topicName } };

                                    if (IsFilteringRequired)
                                    {
                                        CreationContainerStorage.Events.Add(eventPath, eventParams);
                                    }
                                    else
                                    {
                                        dataModel.CreateEvent(eventPath, eventParams);
                                    }

                                    // Each topic event is linked to the domain's service
                                    // interface.
                                    ConnectionContainerStorage.ServiceInterfaceAndEvent.Add(serviceInterfacePath, eventPath);

                                    // Type is optional property, e.g. Builtin-Topics ('DCPSParticipant' etc.) have none
                                    var typeRef = topicInfo.Item2;
                                    if (string.IsNullOrEmpty(typeRef))
                                    {
                                        break;
                                    }

                                    // Estimate the union types. In "normal" case the ApplicationPrimitive- or ApplicationRecordDataTypes are already created
                                    // and can find a model reference much more easily. But unions are treated as ApplicationPrimitiveDataType for now, hence we must handle
                                    // this special case.
                                    if (UnionDataTypeNames.Contains(typeRef) is false)
                                    {
                                        // Type paths use typeRef unchanged, "::" included, e.g.
                                        // "/DdsElements/ApplicationDataTypes/Datatype::XStruct".
                                        var appDataTypePath = $"/DdsElements/ApplicationDataTypes/{typeRef}";
                                        ConnectionContainerStorage.EventAndApplicationDataType.Add(eventPath, appDataTypePath);
                                    }

                                    // Every typed topic event gets an implementation data type
                                    // link, unions included.
                                    var implDataTypePath = $"/DdsElements/ImplementationDataTypes/{typeRef}";
                                    ConnectionContainerStorage.EventAndImplementationDataType.Add(eventPath, implDataTypePath);
                                }
                                break;

                            // Other children of the domain are skipped with their content.
                            default:
                                enforceSlashSearch = true;
                                break;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    HandleImportException(e, nameof(ImportDomain));
                }
            }

            // True for every named domain; a topic that fails only drops out on its own.
            return true;
        }

        /// <summary>
        /// Reads one topic into (name, type reference, topic QoS base_name). Example: after
        /// &lt;register_type name="T" type_ref="Datatype::XStruct"/&gt;, a topic name="Topic1" with
        /// register_type_ref="T" containing &lt;topic_qos base_name="QosLib::Profile1"/&gt; yields
        /// ("Topic1", "Datatype::XStruct", "QosLib::Profile1"). An unregistered register_type_ref
        /// leaves the type empty.
        /// </summary>
        private bool TryGetTopicInfos(
            XmlReader xmlReader,
            ref Dictionary<string, string> registerTypeToTypeRef,
            out Tuple<string, string, string> topicInfo)
        {
            topicInfo = null;

            if (TryGetName(xmlReader, out var topicName) is false)
            {
                return false;
            }

            var stopKey = xmlReader.LocalName;

            var typeRef = string.Empty;
            if (TryGetAttributeValue(xmlReader, "register_type_ref", out var registerTypeRef) && registerTypeToTypeRef.TryGetValue(registerTypeRef, out var value))
            {
                typeRef = value;
            }

            var qosProfilePath = string.Empty;

            // A self-closing topic produces no end tag, so reading on would never meet the stop
            // key and would consume the topic's siblings.
            if (xmlReader.IsEmptyElement is false)
            {
                var enforceSlashSearch = false;

                while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        enforceSlashSearch = false;

                        if (xmlReader.NodeType == XmlNodeType.Element)
                        {
                            if (xmlReader.LocalName == "topic_qos")
                            {
                                // topic_qos is not skipped, so its own children are visited next
                                // and each skipped by the else branch.
                                TryGetAttributeValue(xmlReader, "base_name", out qosProfilePath);
                            }
                            else
                            {
                                enforceSlashSearch = true;
                            }

                            if (enforceSlashSearch)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleImportException(e, nameof(TryGetTopicInfos));
                    }
                }
            }

            // Succeeds for every named topic. Type and profile may be empty, and the caller tests
            // them with IsNullOrEmpty.
            topicInfo = Tuple.Create(topicName, typeRef, qosProfilePath);

            return true;
        }

        /// <summary>
        /// Reads name and type_ref of a register_type element, e.g. name="T" and
        /// type_ref="Datatype::XStruct". It succeeds only when both are non-empty.
        /// </summary>
        private bool TryGetRegisterInfos(
            XmlReader xmlReader,
            out string registerTypeName,
            out string registerTypeRef)
        {
            TryGetName(xmlReader, out registerTypeName);
            TryGetAttributeValue(xmlReader, "type_ref", out registerTypeRef);

            return string.IsNullOrEmpty(registerTypeName) is false && string.IsNullOrEmpty(registerTypeRef) is false;
        }

        /// <summary>
        /// Imports the types.
        /// </summary>
        /// <param name="xmlReader">Provides the data model XML as reader.</param>
        /// <param name="path">The element dir path.</param>
        /// <returns>True for valid import.</returns>
        protected bool ImportTypes(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName stays null; the bool only reports whether any data type kind is
            // requested.
            uniqueName = null;

            var requiredEntities = new List<EEntity>
            {
                EEntity.ImplementationDataType,
                EEntity.ApplicationRecordDataType,
                EEntity.ApplicationPrimitiveDataType,
                EEntity.ApplicationArrayDataType,
            };

            var isImportable = IsAtLeastOneEntityImportRequired(requiredEntities);

            if (isImportable)
            {
                var enforceSlashSearch = false;

                // Unlike the other handlers, no name is read; the types element's own end tag ends
                // the loop.
                var stopKey = xmlReader.LocalName;

                while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        enforceSlashSearch = false;

                        // Self-closing enum, struct or union elements have no content and are
                        // ignored.
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement is false)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "enum":
                                    {
                                        if (TryGetEnumInfo(xmlReader, out var enumInfo) is false)
                                        {
                                            break;
                                        }

                                        // After a successful TryGetEnumInfo the reader is on the
                                        // enum's end tag, and the parsed tuple goes to
                                        // CreateEnumDataType.
                                        CreateEnumDataType(enumInfo!);

                                        break;
                                    }

                                case "struct":
                                    {
                                        if (TryGetStructInfo(xmlReader, out var structInfo) is false)
                                        {
                                            break;
                                        }

                                        // The parsed struct tuple goes to CreateStructDataType
                                        // once TryGetStructInfo has read to the struct's end tag.
                                        CreateStructDataType(structInfo!);

                                        break;
                                    }

                                case "union":
                                    {
                                        if (TryGetUnionInfo(xmlReader, out var unionInfo) is false)
                                        {
                                            break;
                                        }

                                        // A union without a name is neither created nor recorded.
                                        if (string.IsNullOrEmpty(unionInfo!.Item1))
                                        {
                                            break;
                                        }

                                        CreateUnionDataType(unionInfo);

                                        // Union names are recorded so ImportDomain can leave out
                                        // the application data type link for topics of union type.
                                        // This only takes effect for unions read before the
                                        // domain_library.
                                        UnionDataTypeNames.Add(unionInfo.Item1);

                                        break;
                                    }

                                // Any other element below types is skipped with its content, so it
                                // is not imported here.
                                default:
                                    enforceSlashSearch = true;
                                    break;
                            }

                            if (enforceSlashSearch)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleImportException(e, nameof(ImportTypes));
                    }
                }
            }

            return isImportable;
        }

        /// <summary>
        /// Collects (enumerator name, value) pairs of one enum. From the sample below this gives
        /// "RoutingService::Datatype::XEnum" with ("XENUM_A", 0) and ("XENUM_B", 1).
        /// </summary>
        private bool TryGetEnumInfo(XmlReader xmlReader, out Tuple<string, List<Tuple<string, uint>>> enumInfo)
        {
            enumInfo = null;

            var stopKey = xmlReader.LocalName;
            // A nameless enum returns false without reading; ImportTypes then reads past its empty
            // enumerator elements without importing them.
            if (TryGetName(xmlReader, out var enumName) is false)
            {
                return false;
            }

            /* Example:
                <enum name="RoutingService::Datatype::XEnum">
                    <enumerator name="XENUM_A" value="0"/>
                    <enumerator name="XENUM_B" value="1"/>
                </enum>
            */

            var tmpEnumeratorInfo = new List<Tuple<string, uint>>();

            var enforceSlashSearch = false;

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    // Many artifacts can occur which must be skipped, e.g. 'register_type'
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement)
                    {
                        // Only self-closing elements are examined. A non-empty child is neither
                        // handled nor skipped, so the loop reads through its content and checks
                        // each empty descendant too.
                        if (xmlReader.LocalName == "enumerator")
                        {
                            // An enumerator needs a name not seen before and a value that
                            // TryParseUInt32 accepts. A duplicate keeps the first value, and a
                            // missing or unparseable value drops the enumerator.
                            if (TryGetName(xmlReader, out var enumeratorName) && tmpEnumeratorInfo.FirstOrDefault(tuple => tuple.Item1.Equals(enumeratorName)) is null
                                && TryGetAttributeValue(xmlReader, "value", out var strValue) && BusDataImporterNumbers.TryParseUInt32(strValue, out var value))
                            {
                                tmpEnumeratorInfo.Add(Tuple.Create(enumeratorName, value));
                            }
                        }
                        else
                        {
                            enforceSlashSearch = true;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    // An exception discards the enumerators gathered so far. Reading goes on if
                    // HandleImportException returns, so later enumerators can still form the enum.
                    tmpEnumeratorInfo.Clear();
                    HandleImportException(e, nameof(TryGetEnumInfo));
                }
            }

            // An enum without a valid enumerator yields no info and false.
            if (tmpEnumeratorInfo.Any())
            {
                enumInfo = Tuple.Create(enumName, tmpEnumeratorInfo);
            }

            return enumInfo is not null;
        }

        /// <summary>
        /// Collects (member name, type, extra) triples of one struct. extra is nonBasicTypeName for
        /// type "nonBasic", stringMaxLength for "string" and "wstring", and empty otherwise. From
        /// the sample: ("xmember", "int32", ""), ("FStructMember", "nonBasic", "Datatype::FStruct")
        /// and ("str1", "string", "100").
        /// </summary>
        private bool TryGetStructInfo(XmlReader xmlReader, out Tuple<string, List<Tuple<string, string, string>>> structInfo)
        {
            structInfo = null;

            var stopKey = xmlReader.LocalName;
            if (TryGetName(xmlReader, out var structName) is false)
            {
                return false;
            }

            /* Example:
                <struct name="Datatype::XStruct">
                    <member name="xmember" type="int32"/>
                    <member name="FStructMember" type="nonBasic" nonBasicTypeName="Datatype::FStruct"/>
                    <member name="nonBasicEnum" type="nonBasic" nonBasicTypeName="RoutingService::Datatype::XEnum"/>
                    <member name="str1" type="string" stringMaxLength="100"/>
                </struct>
             */

            var tmpMemberInfo = new List<Tuple<string, string, string>>();

            var enforceSlashSearch = false;

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    // Many artifacts can occur which must be skipped, e.g. '#####_struct'
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement)
                    {
                        // Only self-closing member elements count. A name already collected is
                        // ignored so the first definition wins, and a member without a type is
                        // dropped.
                        if (xmlReader.LocalName == "member")
                        {
                            if (TryGetName(xmlReader, out var memberName) && tmpMemberInfo.FirstOrDefault(tuple => tuple.Item1.Equals(memberName)) is null
                                && TryGetAttributeValue(xmlReader, "type", out var strType))
                            {
                                // strMaxLength carries either the maximum length or the referenced
                                // type name; which one it holds follows from strType.
                                var strMaxLength = string.Empty;
                                if (strType.Equals("nonBasic"))
                                {
                                    TryGetAttributeValue(xmlReader, "nonBasicTypeName", out strMaxLength);
                                }
                                else if (strType.Equals("string") || strType.Equals("wstring"))
                                {
                                    TryGetAttributeValue(xmlReader, "stringMaxLength", out strMaxLength);
                                }

                                tmpMemberInfo.Add(Tuple.Create(memberName, strType, strMaxLength));
                            }
                        }
                        else
                        {
                            enforceSlashSearch = true;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    // An exception discards the members gathered so far; later members can still
                    // be collected if reading goes on.
                    tmpMemberInfo.Clear();
                    HandleImportException(e, nameof(TryGetStructInfo));
                }
            }

            // A struct with no usable member yields no info and false.
            if (tmpMemberInfo.Any())
            {
                structInfo = Tuple.Create(structName, tmpMemberInfo);
            }

            return structInfo is not null;
        }

        /// <summary>
        /// Produces (union name, discriminator type, cases), where each case is (case values,
        /// member name, member type, extra) and extra follows the struct rule. From the sample:
        /// ("StatusUnion", "unsignedLong", [(["1"], "status1", "boolean", ""), (["2"], "two",
        /// "int64", "")]).
        /// </summary>
        private bool TryGetUnionInfo(XmlReader xmlReader, out Tuple<string, string, List<Tuple<List<string>, string, string, string>>> unionInfo)
        {
            unionInfo = null;

            var stopKey = xmlReader.LocalName;
            if (TryGetName(xmlReader, out var unionName) is false)
            {
                return false;
            }

            /* Example:
                <union name="StatusUnion">
                    <discriminator type="unsignedLong"/>
                    <case>
                        <caseDiscriminator value="1"/>
                        <member name="status1" type="boolean"/>
                    </case>
                    <case>
                        <caseDiscriminator value="2"/>
                        <member name="two" type="int64"/>
                    </case>
                </union>
            */

            var tmpDiscriminatorType = string.Empty;

            var tmpMemberInfo = new List<Tuple<List<string>, string, string, string>>();

            // Model access is used only when filtering is off, to classify a nonBasic
            // discriminator type.
            var model = GetFullDataModelAccess(TargetModel)!;

            var enforceSlashSearch = false;
            // caseStatements buffers caseDiscriminator values until the next member takes them. A
            // case with values 1 and 2 before its member therefore gives that member ["1", "2"].
            var caseStatements = new List<string>();

            while (enforceSlashSearch && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    enforceSlashSearch = false;

                    // Many artifacts can occur which must be skipped, e.g. '#####_union'
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.IsEmptyElement)
                    {
                        // Only self-closing elements are examined. A non-empty case wrapper is
                        // read through, so its discriminator values and member are met in document
                        // order.
                        switch (xmlReader.LocalName)
                        {
                            case "discriminator":
                                // A discriminator without a type leaves tmpDiscriminatorType
                                // empty, which later discards the whole union.
                                if (TryGetAttributeValue(xmlReader, "type", out var strType) is false)
                                {
                                    break;
                                }

                                // The allowed union switch values: https://community.rti.com/content/forum-topic/setting-union-discriminant
                                var isAllowed = true;
                                // For a nonBasic discriminator the referenced type is classified.
                                // An application primitive type is accepted; an application record
                                // type or an implementation-only type depends on a feature flag; a
                                // name found in none of them is accepted as it stands. If
                                // accepted, the referenced name replaces "nonBasic" as the
                                // discriminator type.
                                if (strType.Equals("nonBasic") && TryGetAttributeValue(xmlReader, "nonBasicTypeName", out var nonBasicTypeName))
                                {
                                    var applicationDataTypePath = $"/DdsElements/ApplicationDataTypes/{nonBasicTypeName}";
                                    var implementationDataTypePath = $"/DdsElements/ImplementationDataTypes/{nonBasicTypeName}";

                                    // Example: 'GlobalScalingDiscriminator_Type' is typedef that is set to 'int32' base type
                                    if (IsFilteringRequired)
                                    {
                                        // Might only be an 'integer' etc. at first
                                        if (CreationContainerStorage.ApplicationPrimitiveDataTypes.ContainsKey(applicationDataTypePath))
                                        {
                                            // Okay
                                        }
                                        // 'Complex' record types (like Struct, Union, etc.) are not allowed
                                        else if (CreationContainerStorage.ApplicationRecordDataTypes.ContainsKey(applicationDataTypePath))
                                        {
                                            isAllowed = IsFeatureEnabled(Features.DdsServiceStructUnionDiscriminatorDataTypeSupported);
                                        }
                                        else if (CreationContainerStorage.ImplementationDataTypes.ContainsKey(implementationDataTypePath))
                                        {
                                            isAllowed = IsFeatureEnabled(Features.DdsServiceUnionUnionDiscriminatorDataTypeSupported);
                                        }
                                    }
                                    else if (model.GetApplicationPrimitiveDataType(applicationDataTypePath) is null)
                                    {
                                        // 'Complex' record types (like Struct, Union, etc.) are not allowed
                                        if (model.GetApplicationRecordDataType(applicationDataTypePath) is not null)
                                        {
                                            isAllowed = IsFeatureEnabled(Features.DdsServiceStructUnionDiscriminatorDataTypeSupported);
                                        }
                                        else if (model.GetImplementationDataType(implementationDataTypePath) is not null)
                                        {
                                            isAllowed = IsFeatureEnabled(Features.DdsServiceUnionUnionDiscriminatorDataTypeSupported);
                                        }
                                    }

                                    if (isAllowed)
                                    {
                                        strType = nonBasicTypeName;
                                    }
                                }
                                else
                                {
                                    // Basic types are accepted unless listed here: wchar and
                                    // char16 depend on a feature flag, and char32 is always
                                    // refused.
                                    switch (strType)
                                    {
                                        case "wchar":
                                        case "char16":
                                            // Case values must be simple values (enum or integer type)
                                            if (IsFeatureEnabled(Features.DdsServiceWCharUnionDiscriminatorDataTypeSupported) is false)
                                            {
                                                isAllowed = false;
                                            }
                                            break;
                                        case "char32": // Not allowed in r/w tool
                                            isAllowed = false;
                                            break;
                                    }
                                }

                                // Check if switch type is allowed
                                if (isAllowed is false)
                                {
                                    break;
                                }

                                // A later allowed discriminator overwrites an earlier one; a
                                // refused one leaves any earlier value in place.
                                tmpDiscriminatorType = strType;

                                break;

                            // A caseDiscriminator without a value adds nothing, so its member may
                            // end up with no case values and be dropped.
                            case "caseDiscriminator":
                                // Case values must always be filled by 'caseDiscriminator'
                                if (TryGetAttributeValue(xmlReader, "value", out var value) is false)
                                {
                                    break;
                                }

                                // Supports multiple discriminators
                                caseStatements.Add(value);

                                break;

                            case "member":
                                // Case values must always be filled by 'case' block, so go on
                                if (TryGetName(xmlReader, out var memberName) is false)
                                {
                                    break;
                                }

                                // Members are matched by name (Item2) against earlier cases, and a
                                // repeated name is ignored.
                                if (tmpMemberInfo.FirstOrDefault(tuple => tuple.Item2.Equals(memberName)) is not null)
                                {
                                    break;
                                }

                                if (TryGetAttributeValue(xmlReader, "type", out var memberType) is false)
                                {
                                    break;
                                }

                                // A member with no buffered case value is dropped.
                                if (caseStatements.Any() is false)
                                {
                                    break;
                                }

                                var strMaxLength = string.Empty;
                                if (memberType.Equals("nonBasic"))
                                {
                                    TryGetAttributeValue(xmlReader, "nonBasicTypeName", out strMaxLength);
                                }
                                else if (memberType.Equals("string") || memberType.Equals("wstring"))
                                {
                                    TryGetAttributeValue(xmlReader, "stringMaxLength", out strMaxLength);
                                }

                                // ToList copies the buffered values before Clear, so each member
                                // keeps its own list and the next case starts empty.
                                tmpMemberInfo.Add(Tuple.Create(caseStatements.ToList(), memberName, memberType, strMaxLength));
                                caseStatements.Clear();
                                break;

                            // The 'case' element itself contains no relevant information, do nothing
                            case "case":
                                break;

                            default:
                                enforceSlashSearch = true;
                                break;
                        }

                        if (enforceSlashSearch)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == stopKey)
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    // An exception discards all cases collected so far; later cases can still be
                    // added if reading goes on.
                    tmpMemberInfo.Clear();
                    HandleImportException(e, nameof(TryGetUnionInfo));
                }
            }

            // If the type of a union is given, but not valid, then the complete union is useless -> clear all info
            if (string.IsNullOrEmpty(tmpDiscriminatorType))
            {
                tmpMemberInfo.Clear();
            }

            // A union with a valid discriminator but no usable case returns false, so ImportTypes
            // neither creates it nor records its name.
            if (tmpMemberInfo.Any())
            {
                unionInfo = Tuple.Create(unionName, tmpDiscriminatorType, tmpMemberInfo);
            }

            return unionInfo is not null;
        }
    }
}
