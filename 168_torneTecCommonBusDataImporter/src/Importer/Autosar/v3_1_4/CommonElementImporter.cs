namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model.ConsistencyChecks;
    using torneTec.Common.BusData.Model.Interfaces;
    using static System.String;

    /// <summary>
    /// Provides base helper methods for the AUTOSAR 3.1.4/4.0.1 importer/parser.
    /// </summary>
    internal abstract class CommonElementImporter : AutosarImporterBase, IBusDataImporterMessages
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommonElementImporter"/> class.
        /// </summary>
        protected CommonElementImporter()
        {
            // Ethernet specific
            this.PduTimingStorage = new Dictionary<string, IPDUTimingSpecificationStorage>();
            this.EthernetPdus = new List<string>();
            this.J1939Pdus = new HashSet<string>();
            this.J1939NPdus = new HashSet<string>();
            this.J1939NmPdus = new HashSet<string>();
            this.CANNmPdus = new HashSet<string>();
            this.EthernetPduToPduTriggering = new Dictionary<string, ICollection<string>>();
            this.EthernetPduPduTriggeringToSocketConnectionIpduIdentifier =
                new Dictionary<string, string>();
            this.CachedSdxRefPathToVariableDataPrototypePath = new Dictionary<string, string>();
        }

        /// <summary>
        /// Gets the PDU timing storage.
        /// </summary>
        /// <value>
        /// The PDU timing storage.
        /// </value>
        protected IDictionary<string, IPDUTimingSpecificationStorage> PduTimingStorage { get; private set; }

        /// <summary>
        /// Gets the Ethernet PDUs.
        /// </summary>
        /// <value>
        /// The Ethernet PDUs.
        /// </value>
        protected List<string> EthernetPdus { get; private set; }

        /// <summary>
        /// Gets the Ethernet PDU to PDU triggering.
        /// </summary>
        /// <value>
        /// The Ethernet PDU to PDU triggering.
        /// </value>
        protected Dictionary<string, ICollection<string>> EthernetPduToPduTriggering { get; private set; }

        /// <summary>
        /// Gets the Ethernet PDU PDU triggering to socket connection ipdu identifier.
        /// </summary>
        /// <value>
        /// The Ethernet PDU PDU triggering to socket connection ipdu identifier.
        /// </value>
        protected Dictionary<string, string> EthernetPduPduTriggeringToSocketConnectionIpduIdentifier { get; private set; }

        /// <summary>
        /// Gets the J1939PDUs and its IDs.
        /// </summary>
        /// <value>
        /// The J1939PDUs and its IDs.
        /// </value>
        protected HashSet<string> J1939Pdus { get; }

        /// <summary>
        /// Gets the J1939N PDUs and its IDs.
        /// </summary>
        /// <value>
        /// The J1939N PDUs and its IDs.
        /// </value>
        protected HashSet<string> J1939NPdus { get; }

        /// <summary>
        /// Gets the J1939N m PDUs and its IDs.
        /// </summary>
        /// <value>
        /// The J1939N m PDUs and its IDs.
        /// </value>
        protected HashSet<string> J1939NmPdus { get; }

        /// <summary>
        /// Gets the CAN nm PDUs and its IDs.
        /// </summary>
        /// <value>
        /// The CAN nm PDUs and its IDs.
        /// </value>
        protected HashSet<string> CANNmPdus { get; }

        /// <summary>
        /// Cached SDX-REF path to its eventual VARIABLE-DATA-PROTOTYPE path
        /// </summary>
        protected internal Dictionary<string, string> CachedSdxRefPathToVariableDataPrototypePath { get; }

        /// <summary>
        /// Gets or sets the sdx element counter.
        /// </summary>
        /// <value>
        /// The sdx element counter.
        /// </value>
        private uint SdxElementCounter { get; set; }

        /// <summary>
        /// Gets the start bit position significance.
        /// </summary>
        /// <param name="endianess">The endianess.</param>
        /// <returns>The start bit position significance</returns>
        protected bool GetStartBitPositionSignificance(EEndianness endianess)
        {
            return endianess != EEndianness.MostSignificantByteFirst;
        }

        /// <summary>
        /// Handles the child element import exception.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="uniqueName">The unique name.</param>
        /// <param name="skipped">if set to <c>true</c> [skipped].</param>
        /// <param name="entity">The entity.</param>
        /// <exception cref="CheckTerminationException">Thrown if <paramref name="exception"/> is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if <paramref name="exception"/> is of type <see cref="XmlException"/>.</exception>
        protected void HandleChildElementImportException(Exception exception, XmlReader xmlReader, string uniqueName, ref bool skipped, EEntity entity)
        {
            if (exception is CheckTerminationException)
            {
                throw exception;
            }

            // A malformed document cannot be recovered by skipping one element, so XML syntax
            // errors abort the whole import with message 301.
            if (exception is XmlException)
            {
                throw new ImportFailedException(301, exception.Message, exception);
            }

            // An import failure already caused by an XML syntax error is passed up unchanged
            // instead of being reported again for every enclosing element.
            if (exception is ImportFailedException && exception.InnerException is XmlException)
            {
                throw exception;
            }

            // A missing short name gets its own message because no entity path can be built for
            // the element.
            if (exception is MissingShortNameException)
            {
                this.FireImportMessageEvent(314, new[] { xmlReader.LocalName, uniqueName }, EMessageSeverity.Error);
            }
            else
            {
                this.FireImportMessageEvent(313, new[] { xmlReader.LocalName, entity.ToString(), uniqueName, exception.Message }, EMessageSeverity.Error);
            }

            // Skip() moves past the whole faulty subtree; the caller must not read again before
            // examining the current node, which is why skip is set.
            xmlReader.Skip();
            skipped = true;
        }

        /// <summary>
        /// Handles the unnamed child element import exception.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="skipped">if set to <c>true</c> [skipped].</param>
        /// <param name="entity">The entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <exception cref="CheckTerminationException">Thrown if <paramref name="exception"/> is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if <paramref name="exception"/> is of type <see cref="XmlException"/>.</exception>
        protected void HandleUnnamedChildElementImportException(Exception exception, XmlReader xmlReader, string path, ref bool skipped, EEntity entity, EEntity parentEntity)
        {
            if (exception is CheckTerminationException)
            {
                throw exception;
            }

            if (exception is XmlException)
            {
                throw new ImportFailedException(301, exception.Message, exception);
            }

            if (exception is ImportFailedException && exception.InnerException is XmlException)
            {
                throw exception;
            }

            // Unnamed elements such as timings have no path of their own, so the message names the
            // parent path and both entity kinds instead.
            this.FireImportMessageEvent(315, new[] { xmlReader.LocalName, entity.ToString(), parentEntity.ToString(), path, exception.Message }, EMessageSeverity.Error);
            xmlReader.Skip();
            skipped = true;
        }

        /// <summary>
        /// Handles the abstract child element import exception.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="uniqueName">The unique name.</param>
        /// <param name="skipped">if set to <c>true</c> [skipped].</param>
        /// <param name="entity">The entity.</param>
        /// <exception cref="CheckTerminationException">Thrown if <paramref name="exception"/> is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if <paramref name="exception"/> is of type <see cref="XmlException"/>.</exception>
        protected void HandleAbstractChildElementImportException(Exception exception, XmlReader xmlReader, string uniqueName, ref bool skipped, EAbstractEntity entity)
        {
            if (exception is CheckTerminationException)
            {
                throw exception;
            }

            if (exception is XmlException)
            {
                throw new ImportFailedException(301, exception.Message, exception);
            }

            if (exception is ImportFailedException && exception.InnerException is XmlException)
            {
                throw exception;
            }

            if (exception is MissingShortNameException)
            {
                this.FireImportMessageEvent(314, new[] { xmlReader.LocalName, uniqueName }, EMessageSeverity.Error);
            }
            else
            {
                this.FireImportMessageEvent(313, new[] { xmlReader.LocalName, entity.ToString(), uniqueName, exception.Message }, EMessageSeverity.Error);
            }

            xmlReader.Skip();
            skipped = true;
        }

        /// <summary>
        /// Imports the admin data.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="parentEntityType">The parent entity type.</param>
        /// <returns>
        /// True if admin data is required and admin data element is not empty; otherwise false.
        /// </returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportAdminData(XmlReader xmlReader, string path, ESpecialDataGroupEntity parentEntityType)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.AdminData, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string adminDataStart = xmlReader.LocalName;

                // Build local path
                string adminDataName = "AdminData";
                string localPath = path + "/" + adminDataName;

                List<RevisionStruct> docRevisions = new List<RevisionStruct>();
                int counter = 0;

                // Relevant Non-Empty Special Data Group contents to be cached
                bool adminDataAvailable = false;

                bool skip = false;
                // The loop reads only when the previous step did not already advance the reader:
                // after Skip() the reader sits on the next node, so reading again would silently
                // pass over a sibling element.
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DOC-REVISION":

                                    // Import doc revision (pattern: anyURI)
                                    this.ImportDocRevision(xmlReader, ref docRevisions);
                                    break;

                                case "SDG":

                                    // Import special data group (pattern: anyURI)
                                    // Increment SDG counter every time independent of whether import is required or not, otherwise predefined path goes wrong
                                    skip = !this.ImportSpecialDataGroup(xmlReader, localPath, counter++, parentEntityType, out var isSpecialDataGroupImported, out var sdgId);

                                    // isSpecialDataGroupImported would be set to true even if SDGs are optimized/filtered out
                                    // This info is required only when identifiable / parent AdminData (self) are optimized/filtered out
                                    // In such cases if at least one SDG has been imported, then AdminData will also be imported though it is optinally required]
                                    adminDataAvailable |= isSpecialDataGroupImported;

                                    // Only groups that were actually created are linked to this
                                    // admin data path; the link uses the same path the admin data
                                    // itself is created under.
                                    if (isSpecialDataGroupImported)
                                    {
                                        this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(localPath, sdgId);
                                    }

                                    break;

                                case "SDGS":
                                case "DOC-REVISIONS":

                                    // Do nothing
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == adminDataStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The handler rethrows termination and XML syntax errors; for any other
                        // failure it reports the element, skips its subtree and sets skip, so the
                        // loop resumes at the following node without reading.
                        this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.AdminData);
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required)
                {
                    // AdminData import is required if at least one SDG is imported as well
                    if (adminDataAvailable)
                    {
                        // Create AdminData with empty parameter set (Container Filtering and Standard Creation)
                        AdminDataParams adminDataParams = new AdminDataParams();
                        if (this.IsFilteringRequired)
                        {
                            this.CreationContainerStorage.AdminDatas.Add(localPath, adminDataParams);
                        }
                        else
                        {
                            this.TargetModel.CreateAdminData(localPath, adminDataParams);
                        }

                        this.ConnectionContainerStorage.IdentifiableAndAdminData.Add(path, localPath);
                    }
                    else
                    {
                        // Handle project specific case
                        EImportReason importReasonRootProject;
                        // When a project element has no imported special data, the root project is
                        // still created so that its doc revisions are not lost.
                        if (parentEntityType == ESpecialDataGroupEntity.Project
                            && this.EntitiesToImport.TryGetValue(EEntity.Project, out importReasonRootProject)
                            && importReasonRootProject == EImportReason.Required)
                        {
                            // Create root project
                            // Populate ProjectParams
                            ProjectParams projectId = new ProjectParams();

                            if (docRevisions.Count > 0)
                            {
                                projectId.DocRevisions = docRevisions.ToArray();
                                projectId.DocRevisions_isSet = true;
                            }

                            this.TargetModel.CreateProject("RootProject", projectId);
                        }
                    }
                }
            }

            //Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the doc revision.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="docRevisions">The doc revisions.</param>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected void ImportDocRevision(XmlReader xmlReader, ref List<RevisionStruct> docRevisions)
        {
            // Create rollback point to support cancellation when something goes wrong
            string docRevisionStart = xmlReader.LocalName;

            // Populate RevisionStruct
            RevisionStruct docRevision = new RevisionStruct();
            List<ModificationStruct> modifications = new List<ModificationStruct>();
            // Revisions are numbered from one by their position in the list, for example the
            // second revision becomes "DocRevision_2".
            string localPath = "DocRevision_" + (docRevisions.Count + 1);

            bool skip = false;
            while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    skip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "DATE":
                                docRevision.Date = xmlReader.ReadString();
                                break;
                            case "STATE":
                                docRevision.State = xmlReader.ReadString();
                                break;
                            case "REVISION-LABEL":
                                docRevision.RevisionLabel = xmlReader.ReadString();
                                break;

                            case "MODIFICATION":

                                // Import modification (pattern: anyURI)
                                this.ImportModification(xmlReader, localPath, ref modifications);
                                break;
                            case "MODIFICATIONS":

                                // Do nothing
                                break;

                            default:

                                // Should never happen
                                skip = true;
                                break;
                        }

                        if (skip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == docRevisionStart)
                    {
                        // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                        break;
                    }
                }
                catch (Exception ex)
                {
                    this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.AdminData);
                }
            }

            // Add modifications (optional)
            if (modifications.Count > 0)
            {
                docRevision.Modifications = modifications.ToArray();
                docRevision.Modifications_isSet = true;
            }

            // Add docRevision to docRevisions list
            docRevisions.Add(docRevision);
        }

        /// <summary>
        /// Imports the modification.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="modifications">The modifications.</param>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected void ImportModification(XmlReader xmlReader, string path, ref List<ModificationStruct> modifications)
        {
            // Create rollback point to support cancellation when something goes wrong
            string modificationStart = xmlReader.LocalName;

            // Populate ModificationStruct
            ModificationStruct modification = new ModificationStruct();
            string localPath = path + "/Modification_" + (modifications.Count + 1);
            bool isChangeSet = false;

            bool skip = false;
            while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    skip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // CHANGE and REASON only set which field the following L-2 text
                            // belongs to; the element itself carries no value.
                            case "CHANGE":
                                isChangeSet = true;
                                break;

                            case "REASON":
                                isChangeSet = false;
                                break;

                            // An L-2 before any CHANGE or REASON counts as a reason, because the
                            // flag starts false.
                            case "L-2":
                                if (isChangeSet)
                                {
                                    modification.Change = xmlReader.ReadString();
                                }
                                else
                                {
                                    modification.Reason = xmlReader.ReadString();
                                }
                                break;

                            default:

                                // Should never happen
                                skip = true;
                                break;
                        }

                        if (skip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == modificationStart)
                    {
                        // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                        break;
                    }
                }
                catch (Exception ex)
                {
                    this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.AdminData);
                }
            }

            // Add modification to modifications list
            modifications.Add(modification);
        }

        /// <summary>
        /// Imports the special data group.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="index">the relative position in its ancestor.</param>
        /// <param name="parentEntityType">The parent entity type.</param>
        /// <param name="isImported">to indicate whether the sdg is imported.</param>
        /// <param name="specialDataGroupId">Unique SDG id.</param>
        /// <returns>True if special data group is required and non empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportSpecialDataGroup(XmlReader xmlReader, string path, int index, ESpecialDataGroupEntity parentEntityType, out bool isImported, out string specialDataGroupId)
        {
            isImported = false;
            specialDataGroupId = Empty;

            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.SpecialDataGroup, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string sdgStart = xmlReader.LocalName;

                // Build local path
                SpecialDataGroupParams specialDataGroupParams = new SpecialDataGroupParams();
                // The index is the group's position among its siblings, so the identifier reads
                // like "<path>/SDG_0"; nested groups extend their parent identifier.
                string localPath = "SDG_" + index;
                string identifier = path + "/" + localPath;
                specialDataGroupId = identifier;

                // Find out whether the specific SDG filtering is requested in project definition
                ImportConfiguration importConfig = this.Configurator as ImportConfiguration;
                bool isColumnsToBeImported = false;
                string gid = Empty;

                // Handle Filtering at SDG Level
                if (xmlReader.HasAttributes)
                {
                    // Check sdgs are optional because of attribute gid with specific value only
                    int attributeCount = xmlReader.AttributeCount;
                    // Only the first GID attribute found is used; the reader must be moved back to
                    // the element afterwards, or the following IsEmptyElement and Read calls would
                    // act on an attribute.
                    for (int i = 0; i < attributeCount; i++)
                    {
                        xmlReader.MoveToAttribute(i);
                        if (xmlReader.Name.Equals("GID"))
                        {
                            gid = xmlReader.Value;
                            break;
                        }
                    }

                    if (importConfig != null)
                    {
                        if (!IsNullOrEmpty(gid))
                        {
                            specialDataGroupParams.SpecialDataEntityBaseParams.GID = gid;

                            // Validate sdg@gid is listed in import config map
                            // Rely on Keys instead of Values as SdgGid filtering can be multivalued list of semi-colon separated and thus the SdgGid must not match as whole
                            isColumnsToBeImported = importConfig.HasSdgToBeImported(gid, path, parentEntityType);
                        }
                        else
                        {
                            isColumnsToBeImported = importConfig.HasSdgToBeImported(Empty, path, parentEntityType);
                        }
                    }

                    xmlReader.MoveToElement();
                }
                else if (importConfig != null)
                {
                    isColumnsToBeImported = importConfig.HasSdgToBeImported(Empty, path, parentEntityType);
                }

                int specialDataGroupCounter = 0;
                int specialDataCounter = 0;

                if (!xmlReader.IsEmptyElement)
                {
                    bool skip = false;
                    while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                    {
                        try
                        {
                            skip = false;
                            if (xmlReader.NodeType == XmlNodeType.Element)
                            {
                                bool isSdgImported;
                                string subSdgId;

                                switch (xmlReader.LocalName)
                                {
                                    case "SDG":
                                        // A nested group that is imported forces this group to be
                                        // imported too, so its parent chain exists in the model.
                                        this.ImportSpecialDataGroup(xmlReader, identifier, specialDataGroupCounter++, parentEntityType, out isSdgImported, out subSdgId);
                                        if (isSdgImported)
                                        {
                                            isColumnsToBeImported = true;
                                            this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataGroup.Add(identifier, subSdgId);
                                        }

                                        break;

                                    case "SDX-REF":

                                        // Every sdx-ref option should not be proceeded if SDG import is not required, checks in subroutine ImportSpecialDataReference
                                        skip = true;

                                        if (!isColumnsToBeImported)
                                        {
                                            break;
                                        }

                                        // Based on DEST attribute with no usage in current context, but used in SystemTemplate import
                                        // Finding the value of optional attribute DEST
                                        string specialDataReferenceType = Empty;
                                        if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                                        {
                                            specialDataReferenceType = xmlReader.Value;

                                            // Move the reader back to the element node.
                                            xmlReader.MoveToContent();
                                        }

                                        // Based on the content of the element, resolve reference and get path towards the associated bus entity
                                        string specialDataReferenceValue = this.ResolveReference(xmlReader);

                                        // Store only if XREF
                                        if (IsNullOrEmpty(specialDataReferenceType) || IsNullOrEmpty(specialDataReferenceValue))
                                        {
                                            break;
                                        }

                                        this.ImportSpecialDataReference(identifier, specialDataReferenceType, specialDataReferenceValue);
                                        // ResolveReference has already consumed the element, so
                                        // skipping again would pass over the next sibling.
                                        skip = false; // Since the reader is already moved to the end of the element, calling xmlReader.Skip() would skip the next element.

                                        break;

                                    case "SD":
                                        if (!isColumnsToBeImported)
                                        {
                                            skip = true;
                                            break;
                                        }

                                        // The element counter advances only for imported elements,
                                        // unlike the group counter, so element indices count
                                        // imported elements only.
                                        skip = !this.ImportSpecialDataElement(xmlReader, identifier, specialDataCounter++);
                                        break;

                                    default:

                                        // Should never happen
                                        skip = true;
                                        break;
                                }

                                if (skip)
                                {
                                    xmlReader.Skip();
                                }
                            }
                            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == sdgStart)
                            {
                                // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            this.HandleChildElementImportException(ex, xmlReader, identifier, ref skip, EEntity.SpecialDataGroup);
                        }
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required && isColumnsToBeImported)
                {
                    isImported = true;
                    // Container Filtering or Standard Creation
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SpecialDataGroups.Add(identifier, specialDataGroupParams);
                    }
                    else
                    {
                        this.TargetModel.CreateSpecialDataGroup(identifier, specialDataGroupParams);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the special data reference.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="elementType">type of element to be represented by this reference.</param>
        /// <param name="elementReference">reference to the actual (later parent's) element.</param>
        /// <returns>true if conditionally needed.</returns>
        private bool ImportSpecialDataReference(string path, string elementType, string elementReference)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.SpecialDataXReference, out EImportReason importReason);

            if (isImportRequired)
            {
                SpecialDataXReferenceParams specialDataXReferenceParams = new SpecialDataXReferenceParams();
                // This counter belongs to the importer instance and never resets, so SDX
                // identifiers stay unique across all groups in one run.
                string localPath = "SDX_" + this.SdxElementCounter++;
                string identifier = path + "/" + localPath;

                // Populate SpecialDataXReference parameters
                specialDataXReferenceParams.ElementType = elementType;

                // Container Filtering + Standard Creation
                if (importReason == EImportReason.Required)
                {
                    this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.Add(path, identifier);
                    this.ConnectionContainerStorage.SpecialDataXReferenceAndBusEntity.Add(identifier, elementReference);

                    // The reference is cached only once per identifier, so repeated identifiers do
                    // not make Dictionary.Add throw.
                    if (elementType.Equals("VARIABLE-DATA-PROTOTYPE") && !this.CachedSdxRefPathToVariableDataPrototypePath.ContainsKey(identifier))
                    {
                        this.CachedSdxRefPathToVariableDataPrototypePath.Add(identifier, elementReference);
                    }

                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SpecialDataXReferences.Add(identifier, specialDataXReferenceParams);
                    }
                    else
                    {
                        this.TargetModel.CreateSpecialDataXReference(identifier, specialDataXReferenceParams);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the special data element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="index">the relative position in its ancestor.</param>
        /// <returns>The success.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportSpecialDataElement(XmlReader xmlReader, string path, int index)
        {
            // Determine if import is required, keep in mind IsEmptyElement is not computed here
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.SpecialDataElement, out EImportReason importReason);

            if (isImportRequired)
            {
                // Populate SpecialDataElementParams
                SpecialDataElementParams specialDataElementParams = new SpecialDataElementParams();
                string localPath = "SD_" + index;
                string identifier = path + "/" + localPath;

                // Hack data is maintained in SYD file that are included in SPECIAL-DATA element of a VIRTUAL ControlledUnit as of AR 3.1.4
                // But they could possibly go to SPECIAL-DATA-GROUP/SD element as of AR 4.0.1 for DataMapRecordVariables in the future
                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("GID"))
                {
                    string specialDataGroupId = xmlReader.Value;
                    if (!IsNullOrEmpty(specialDataGroupId))
                    {
                        specialDataElementParams.SpecialDataEntityBaseParams.GID = specialDataGroupId;
                    }

                    // Move the reader back to the element node.
                    xmlReader.MoveToContent();
                }

                try
                {
                    // An empty element has no content node; reading past it would move the reader
                    // onto the next sibling.
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.Read();
                    }

                    // Possible content types goes here
                    if (xmlReader.NodeType == XmlNodeType.Text)
                    {
                        specialDataElementParams.Content = xmlReader.ReadString();
                    }
                    else if (xmlReader.NodeType == XmlNodeType.CDATA)
                    {
                        specialDataElementParams.IsCDATAContent = true;
                        // CDATA content is flagged separately so it can be written back as CDATA.
                        specialDataElementParams.Content = xmlReader.ReadContentAsString();
                    }
                }
                catch (Exception ex)
                {
                    // Skip SD subtree because of an expected import error
                    this.FireImportMessageEvent(313, new[] { xmlReader.LocalName, EEntity.SpecialDataElement.ToString(), identifier, ex.ToString() }, EMessageSeverity.Error);
                }

                // Post-processing
                // Container Filtering | Standard Creation
                if (importReason == EImportReason.Required)
                {
                    this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Add(path, identifier);
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.SpecialDataElements.Add(identifier, specialDataElementParams);
                    }
                    else
                    {
                        this.TargetModel.CreateSpecialDataElement(identifier, specialDataElementParams);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the admin data.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="adminDataCache">The admin data cache.</param>
        /// <returns>True if admin data is required and admin data element is not empty; otherwise false.</returns>
        private bool ImportAdminData(XmlReader xmlReader, string path, ref IDictionary<string, Tuple<List<RevisionStruct>, List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>>> adminDataCache)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.AdminData, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string adminDataStart = xmlReader.LocalName;

                // Build local path
                string adminDataName = "AdminData";
                string localPath = path + "/" + adminDataName;

                // Create DocRevisions
                List<RevisionStruct> docRevisions = new List<RevisionStruct>();

                // Create
                List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>
                    sdgsCache = new List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>();

                int counter = 0;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DOC-REVISION":

                                    // Import doc revision (pattern: anyURI)
                                    this.ImportDocRevision(xmlReader, ref docRevisions);
                                    break;

                                case "SDG":

                                    // Import special data group (pattern: anyURI)
                                    skip = !this.ImportSpecialDataGroup(xmlReader, localPath, counter++, ref sdgsCache);
                                    break;

                                case "SDGS":
                                case "DOC-REVISIONS":

                                    // Do nothing
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == adminDataStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.AdminData);
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required && !adminDataCache.ContainsKey(localPath))
                {
                    // Add AdminData
                    adminDataCache.Add(localPath, new
                        Tuple<List<RevisionStruct>, List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>>
                            (docRevisions, sdgsCache));
                }
            }

            return isImportRequired;
        }

        /// <summary>
        /// Imports the admin data.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="parentEntityType">The parent entity type.</param>
        /// <param name="adminDataCache">The admin data cache.</param>
        private void ImportAdminData(string path, ESpecialDataGroupEntity parentEntityType, ref IDictionary<string, Tuple<List<RevisionStruct>, List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>>> adminDataCache)
        {
            // Each qualifying group marks its admin data as needed through this constant.
            const bool isAdminDataRequired = true;

            // Get configurator
            ImportConfiguration importConfig = this.Configurator as ImportConfiguration;

            foreach (string localPath in adminDataCache.Keys)
            {
                // Optimizations decision when Specific Data Group Entity
                bool isImport = false; // Each AdminData corresponds to an Entity (identifiable or parent). Import should be invoked if SDG with mandatory entries exists

                // Fetch AdminData from cache
                var adminData = adminDataCache[localPath];

                // Iterate SDGs
                foreach (var sdgTuple in adminData.Item2)
                {
                    // Fetch SDG parameters and gid
                    var sdgParams = sdgTuple.Item3;
                    string gidValue = sdgParams.SpecialDataEntityBaseParams.GID;
                    // Groups without a GID are kept: the check for an empty gid below imports them.

                    // Import AdminData decision
                    // Import only if mentioned in IC
                    if (IsNullOrEmpty(gidValue) || importConfig.HasSdgToBeImported(gidValue, localPath, parentEntityType))
                    {
                        // Iterate SDEs
                        foreach (var sdeTuple in sdgTuple.Item4)
                        {
                            // Populate SDE parameters
                            string sdeContainerPath = sdeTuple.Item1;
                            string sdeIdentifier = sdeTuple.Item2;
                            SpecialDataElementParams sdeParams = sdeTuple.Item3;

                            // Container Filtering or Standard Creation
                            this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Add(sdeContainerPath, sdeIdentifier);
                            if (this.IsFilteringRequired)
                            {
                                this.CreationContainerStorage.SpecialDataElements.Add(sdeIdentifier, sdeParams);
                            }
                            else
                            {
                                this.TargetModel.CreateSpecialDataElement(sdeIdentifier, sdeParams);
                            }
                        }

                        // Populate SDG parameters
                        string sdgContainerPath = sdgTuple.Item1;
                        string sdgIdentifier = sdgTuple.Item2;

                        this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Add(sdgContainerPath, sdgIdentifier);

                        // Container Filtering or Standard Creation
                        if (this.IsFilteringRequired)
                        {
                            this.CreationContainerStorage.SpecialDataGroups.Add(sdgIdentifier, sdgParams);
                        }
                        else
                        {
                            this.TargetModel.CreateSpecialDataGroup(sdgIdentifier, sdgParams);
                        }

                        // Setting isImport makes the owning admin data get created once at least
                        // one group passed the filter.
                        isImport |= isAdminDataRequired;
                    }
                }

                if (isImport)
                {
                    // Populate AdminData parameters
                    AdminDataParams adminDataParams = new AdminDataParams();

                    // Container Filtering or Standard Creation
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.AdminDatas.Add(localPath, adminDataParams);
                    }
                    else
                    {
                        this.TargetModel.CreateAdminData(localPath, adminDataParams);
                    }

                    this.ConnectionContainerStorage.IdentifiableAndAdminData.Add(path, localPath);
                }
                else
                {
                    // Handle project specific case
                    EImportReason importReasonRootProject;
                    if (parentEntityType == ESpecialDataGroupEntity.Project
                        && this.EntitiesToImport.TryGetValue(EEntity.Project, out importReasonRootProject)
                        && importReasonRootProject == EImportReason.Required)
                    {
                        // Create root project
                        // Populate ProjectParams
                        ProjectParams projectId = new ProjectParams();
                        List<RevisionStruct> docRevisions = adminData.Item1;
                        if (docRevisions.Count > 0)
                        {
                            projectId.DocRevisions = docRevisions.ToArray();
                            projectId.DocRevisions_isSet = true;
                        }

                        this.TargetModel.CreateProject("RootProject", projectId);
                    }
                }
            }
        }

        /// <summary>
        /// Imports the specialdata group.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="index">The index.</param>
        /// <param name="sdgsCache">The SDGSs cache.</param>
        /// <returns>True if special data group is required and non empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        private bool ImportSpecialDataGroup(XmlReader xmlReader, string path, int index, ref List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>> sdgsCache)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.SpecialDataGroup, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string sdgStart = xmlReader.LocalName;

                // Build local path
                SpecialDataGroupParams specialDataGroupParams = new SpecialDataGroupParams();
                string localPath = "SDG_" + index;
                string identifier = path + "/" + localPath;
                List<Tuple<string, string, SpecialDataElementParams>> sdsCache = new List<Tuple<string, string, SpecialDataElementParams>>();

                // Determine GID attribute
                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("GID"))
                {
                    // Find the value of optional attribute GID
                    string gid = xmlReader.Value;
                    if (!IsNullOrEmpty(gid))
                    {
                        // Add GID to specialDataGroupParams
                        specialDataGroupParams.SpecialDataEntityBaseParams.GID = gid;
                    }

                    // The GID is always assigned, even when empty, which overwrites the guarded
                    // assignment just above.
                    specialDataGroupParams.SpecialDataEntityBaseParams.GID = gid;

                    // Move the reader back to the element node.
                    xmlReader.MoveToContent();
                }

                int counter = 0;

                if (!xmlReader.IsEmptyElement)
                {
                    bool skip = false;
                    while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                    {
                        try
                        {
                            skip = false;
                            if (xmlReader.NodeType == XmlNodeType.Element)
                            {
                                if (xmlReader.LocalName == "SD")
                                {
                                    // Import special data element (pattern: String)
                                    skip = !this.ImportSpecialDataElement(xmlReader, identifier, counter++, ref sdsCache);
                                }
                                else
                                {
                                    // Should never happen
                                    skip = true;
                                }

                                if (skip)
                                {
                                    xmlReader.Skip();
                                }
                            }
                            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == sdgStart)
                            {
                                // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            this.HandleChildElementImportException(ex, xmlReader, identifier, ref skip, EEntity.SpecialDataGroup);
                        }
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required)
                {
                    // Groups are cached with their container path, identifier and child elements
                    // so creation can be deferred until the owner is known.
                    sdgsCache.Add(Tuple.Create(path, identifier, specialDataGroupParams, sdsCache));
                }
            }

            return isImportRequired;
        }

        /// <summary>
        /// Imports the specialdata element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="index">The index.</param>
        /// <param name="sdsCache">The SDS cache.</param>
        /// <returns>The success.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        private bool ImportSpecialDataElement(XmlReader xmlReader, string path, int index, ref List<Tuple<string, string, SpecialDataElementParams>> sdsCache)
        {
            // Determine if import is required because of IsEmptyElement not being computed here
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.SpecialDataElement, out EImportReason importReason);

            if (isImportRequired)
            {
                // Populate SpecialDataElementParams
                SpecialDataElementParams specialDataElementParams = new SpecialDataElementParams();
                string localPath = "SD_" + index;
                string identifier = path + "/" + localPath;

                // Hack data is maintained in SYD file that are included in SPECIAL-DATA element of a VIRTUAL ControlledUnit as of AR 3.1.4
                // But they could possibly go to SPECIAL-DATA-GROUP/SD element as of AR 4.0.1 for DataMapRecordVariables in the future
                if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("GID"))
                {
                    string specialDataGroupId = xmlReader.Value;
                    if (!IsNullOrEmpty(specialDataGroupId))
                    {
                        specialDataElementParams.SpecialDataEntityBaseParams.GID = specialDataGroupId;
                    }

                    // Move the reader back to the element node.
                    xmlReader.MoveToContent();
                }

                try
                {
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.Read();
                    }

                    // Possible content types goes here
                    if (xmlReader.NodeType == XmlNodeType.Text)
                    {
                        specialDataElementParams.Content = xmlReader.ReadString();
                    }
                }
                catch (Exception ex)
                {
                    // Skip SD subtree because of an expected import error
                    this.FireImportMessageEvent(313, new[] { xmlReader.LocalName, EEntity.SpecialDataElement.ToString(), identifier, ex.ToString() }, EMessageSeverity.Error);
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required)
                {
                    // Add sd to cache for later usage
                    sdsCache.Add(Tuple.Create(path, identifier, specialDataElementParams));
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the named element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="namedElementParams">The named element specified in<see cref="NamedElementParams"/>.</param>
        /// <returns>Is name element property imported.</returns>
        protected bool ImportNamedElement(XmlReader xmlReader, ref NamedElementParams namedElementParams)
        {
            bool isNamedElementImported = true;

            switch (xmlReader.LocalName)
            {
                case "LONG-NAME":
                    this.ImportLongName(xmlReader, ref namedElementParams);
                    break;
                case "DESC":
                    this.ImportDescription(xmlReader, ref namedElementParams);
                    break;

                case "ADMIN-DATA":
                case "CATEGORY":
                    break;

                default:
                    isNamedElementImported = false;
                    break;
            }

            return isNamedElementImported;
        }

        /// <summary>
        /// Imports the name of the short.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <returns>The short name of the element.</returns>
        protected string ImportShortName(XmlReader xmlReader)
        {
            string shortName = null;
            xmlReader.MoveToContent();

            // ReadToDescendant moves the reader into the element, so the caller's loop continues
            // from the short name instead of re-reading the start tag.
            if (xmlReader.ReadToDescendant("SHORT-NAME", xmlReader.NamespaceURI))
            {
                shortName = xmlReader.ReadString();
            }
            else
            {
                // A missing short name throws, and the element handlers report it as message 314.
                throw new MissingShortNameException();
            }

            return shortName;
        }

        /// <summary>
        /// Imports the name of the short.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="namedElementParams">The named element parameters.</param>
        /// <returns>
        /// The short name of the element.
        /// </returns>
        protected string ImportShortName(XmlReader xmlReader, ref NamedElementParams namedElementParams)
        {
            string shortName = null;
            xmlReader.MoveToContent();

            if (xmlReader.ReadToDescendant("SHORT-NAME", xmlReader.NamespaceURI))
            {
                shortName = xmlReader.ReadString();
            }
            else
            {
                throw new MissingShortNameException();
            }

            namedElementParams.ShortName = shortName;

            return shortName;
        }

        /// <summary>
        /// Imports the name of the long.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="namedElementParams">The named element parameters.</param>
        private void ImportLongName(XmlReader xmlReader, ref NamedElementParams namedElementParams)
        {
            string longNameStart = xmlReader.LocalName;
            IList<LongNameStruct> longNameStruct = new List<LongNameStruct>();

            // Only L-4 children are collected; the loop ends at the matching end tag, so nested
            // markup is ignored.
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement && xmlReader.LocalName == "L-4")
                {
                    LongNameStruct longName = new LongNameStruct();
                    while (xmlReader.MoveToNextAttribute())
                    {
                        if (xmlReader.LocalName == "L")
                        {
                            longName.Language = xmlReader.Value;
                        }
                    }

                    // MoveToContent returns the reader from the last visited attribute to the
                    // element, which ReadString requires.
                    xmlReader.MoveToContent();
                    longName.LongName = xmlReader.ReadString();
                    longNameStruct.Add(longName);
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == longNameStart)
                {
                    // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                    break;
                }
            }

            if (longNameStruct.Count > 0)
            {
                namedElementParams.LongName = longNameStruct.ToArray();
                namedElementParams.LongName_isSet = true;
            }
        }

        /// <summary>
        /// Imports the description.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="namedElementParams">The named element parameters.</param>
        protected void ImportDescription(XmlReader xmlReader, ref NamedElementParams namedElementParams)
        {
            string descriptionStart = xmlReader.LocalName;
            IList<DescriptionStruct> descriptionStructs = new List<DescriptionStruct>();

            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement && xmlReader.LocalName == "L-2")
                {
                    DescriptionStruct longName = new DescriptionStruct();
                    while (xmlReader.MoveToNextAttribute())
                    {
                        if (xmlReader.LocalName == "L")
                        {
                            longName.Language = xmlReader.Value;
                        }
                    }

                    xmlReader.MoveToContent();
                    longName.Description = xmlReader.ReadString();
                    descriptionStructs.Add(longName);
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == descriptionStart)
                {
                    // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                    break;
                }
            }

            if (descriptionStructs.Count > 0)
            {
                namedElementParams.Description = descriptionStructs.ToArray();
                namedElementParams.Description_isSet = true;
            }
        }

        /// <summary>
        /// Gets the object identifier.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <returns>The object identifier.</returns>
        protected string GetObjectId(XmlReader xmlReader)
        {
            string oid = null;

            if (xmlReader != null && xmlReader.HasAttributes && xmlReader.MoveToAttribute("UUID"))
            {
                oid = xmlReader.Value;
            }

            return oid;
        }

        /// <summary>
        /// Sets the common cluster properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="clusterParams">The cluster parameters.</param>
        /// <param name="protocol">The protocol.</param>
        /// <param name="isClusterIgnored">if set to <c>true</c> [is cluster ignored].</param>
        /// <returns>The recently set name of the cluster.</returns>
        protected string SetCommonClusterProperties(XmlReader xmlReader, string path, ref ClusterParams clusterParams, EProtocol protocol, out bool isClusterIgnored)
        {
            // Set protocol and bit counting policy
            clusterParams.Protocol = protocol;
            // Every cluster imported here counts bits most significant first, in high-to-low
            // order, whatever the protocol.
            clusterParams.BitCountingPolicy = EBitCountingPolicy.MostSignificantBitFirst;
            clusterParams.IsHighLowBitOrder = true;

            string oid = this.GetObjectId(xmlReader);
            if (oid != null)
            {
                clusterParams.OID = oid;
            }

            string clusterName = path + "/" + this.ImportShortName(xmlReader, ref clusterParams.RevisedElementParams.NamedElementParams);
            // An empty cluster id set means all clusters are imported; otherwise only listed full
            // paths are kept.
            isClusterIgnored = this.IdsOfClustersToImport.Count > 0 && !this.IdsOfClustersToImport.Contains(clusterName);

            return clusterName;
        }

        /// <summary>
        /// Imports the default cluster properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="startElementName">Name of the start element.</param>
        /// <param name="clusterParams">The cluster parameters.</param>
        /// <returns><c>true</c> if cluster property is imported; otherwise, <c>false</c>.</returns>
        protected virtual bool ImportClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref ClusterParams clusterParams)
        {
            bool isProperty = this.ImportNamedElement(xmlReader, ref clusterParams.RevisedElementParams.NamedElementParams);

            if (!isProperty)
            {
                isProperty = this.ImportClusterProperties(xmlReader, path, startElementName, ref clusterParams);
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the cluster properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="startElementName">Name of the start element.</param>
        /// <param name="clusterParams">The cluster parameters.</param>
        /// <returns><c>true</c> if cluster property is imported; otherwise, <c>false</c>.</returns>
        protected virtual bool ImportClusterProperties(XmlReader xmlReader, string path, string startElementName, ref ClusterParams clusterParams)
        {
            bool isProperty = true;
            string localPath = path + "/" + xmlReader.LocalName;

            switch (xmlReader.LocalName)
            {
                case "MAX-FRAME-LENGTH":
                    if (!BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this, localPath, startElementName, out long unlimitedInteger))
                    {
                        break;
                    }

                    clusterParams.MaxFrameLength = unlimitedInteger;
                    break;
                case "PROTOCOL-VERSION":
                    clusterParams.ProtocolVersion = xmlReader.ReadString();
                    break;
                case "SPEED":
                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, localPath, startElementName, out long speed))
                    {
                        break;
                    }

                    clusterParams.Speed = speed;
                    break;

                case "PHYSICAL-CHANNELS":
                    break;

                default:
                    isProperty = false;
                    break;
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the channel identifier.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="channelParams">The channel parameters.</param>
        /// <param name="isChannelIgnored">if set to <c>true</c> [is channel ignored].</param>
        /// <returns>The fully qualified path of the newly imported channel.</returns>
        protected string ImportChannelIdentifier(XmlReader xmlReader, string path, ref ChannelParams channelParams, out bool isChannelIgnored)
        {
            // Get AUTOSAR Object UUID (Optional)
            string oid = this.GetObjectId(xmlReader);
            if (oid != null)
            {
                channelParams.OID = oid;
            }

            // Get Short Name
            string channelName = path + "/" + this.ImportShortName(xmlReader, ref channelParams.RevisedElementParams.NamedElementParams);
            // Same rule as for clusters: an empty set keeps every channel.
            isChannelIgnored = this.IdsOfChannelsToImport.Count > 0 && !this.IdsOfChannelsToImport.Contains(channelName);

            return channelName;
        }

        /// <summary>
        /// Imports the channel.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="channelParams">The channel parameters.</param>
        /// <returns><c>true</c> if channel frame property is imported; otherwise, <c>false</c>.</returns>
        protected bool ImportChannel(XmlReader xmlReader, string path, EImportReason importReason, ref ChannelParams channelParams)
        {
            bool isProperty = this.ImportNamedElement(xmlReader, ref channelParams.RevisedElementParams.NamedElementParams);

            if (!isProperty)
            {
                isProperty = this.ImportChannelProperties(xmlReader, path, importReason, ref channelParams);
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the channel properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="channelParams">The channel parameters.</param>
        /// <returns><c>true</c> if channel frame property is imported; otherwise, <c>false</c>.</returns>
        private bool ImportChannelProperties(XmlReader xmlReader, string path, EImportReason importReason, ref ChannelParams channelParams)
        {
            bool isProperty = true;

            switch (xmlReader.LocalName)
            {
                case "I-SIGNAL-TRIGGERING":
                    isProperty = this.ImportISignalTriggering(xmlReader, path);
                    break;
                case "I-PDU-TRIGGERING":
                case "PDU-TRIGGERING":
                    isProperty = this.ImportIPDUTriggering(xmlReader, path);
                    break;

                case "COMM-CONNECTORS":
                    if (importReason == EImportReason.Required)
                    {
                        this.ImportECUConnectorsOfChannel(xmlReader, path);
                    }
                    else
                    {
                        // Returning false lets the caller skip the connector subtree when
                        // connectors are not required.
                        isProperty = false;
                    }

                    break;
                case "PDU-TRIGGERINGS": // Complex type for legacy support
                case "FRAME-TRIGGERINGS": // Complex type for legacy support
                case "I-PDU-TRIGGERINGS":
                // The doubled trailing S is matched as written in the input element names.
                case "FRAME-TRIGGERINGSS": // Complex type for legacy support
                case "I-SIGNAL-TRIGGERINGS":
                    break;

                default:
                    isProperty = false;
                    break;
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the ECU connectors of the channel.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="uniqueName">The unique name.</param>
        protected virtual void ImportECUConnectorsOfChannel(XmlReader xmlReader, string uniqueName)
        {
            // Do nothing
        }

        /// <summary>
        /// Imports the frame triggering.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="uniqueName">The unique name.</param>
        /// <param name="protocol">The protocol.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="frameTriggeringParams">The frame triggering parameters.</param>
        /// <returns><c>true</c> if frame triggering property is imported; otherwise, <c>false</c></returns>
        protected virtual bool ImportFrameTriggering(XmlReader xmlReader, string uniqueName, EProtocol protocol, EImportReason importReason, ref FrameTriggeringParams frameTriggeringParams)
        {
            bool isProperty = true;

            switch (xmlReader.LocalName)
            {
                case "FRAME-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    // Find out whether the reference target is a plain FRAME
                    bool isFrame = false;
                    if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                    {
                        isFrame = xmlReader.Value == "FRAME";

                        // Move the reader back to the element node.
                        xmlReader.MoveToContent();
                    }

                    string frame = this.ResolveReference(xmlReader);
                    if (IsNullOrEmpty(frame))
                    {
                        break;
                    }

                    this.ConnectionContainerStorage.FrameTriggeringAndFrame.Add(uniqueName, frame);

                    // Plain frames on LIN are kept as unconditional frames
                    if (protocol == EProtocol.LIN && isFrame)
                    {
                        this.CreationContainerStorage.UnconditionalFrameIdentifiers.Add(frame);
                    }

                    break;

                case "I-PDU-TRIGGERING-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    string pduTriggering = this.ResolveReference(xmlReader);
                    if (IsNullOrEmpty(pduTriggering))
                    {
                        break;
                    }

                    this.ConnectionContainerStorage.FrameTriggeringAndIPDUTriggering.Add(uniqueName, pduTriggering);
                    break;
                case "FRAME-PORT-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    string framePort = this.ResolveReference(xmlReader);
                    if (IsNullOrEmpty(framePort))
                    {
                        break;
                    }

                    this.ConnectionContainerStorage.FrameTriggeringAndPort.Add(uniqueName, framePort);
                    break;

                case "FRAME-PORT-REFS":
                case "I-PDU-TRIGGERING-REFS":
                    break;

                default:
                    isProperty = false;
                    break;
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the communication controller.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="startElementName">Name of the start element.</param>
        /// <param name="communicationControllerParams">The communication controller parameters.</param>
        /// <returns><c>true</c> if communication controller property is imported; otherwise, <c>false</c></returns>
        protected bool ImportCommunicationController(XmlReader xmlReader, string path, string startElementName, ref CommunicationControllerParams communicationControllerParams)
        {
            bool isProperty = this.ImportNamedElement(xmlReader, ref communicationControllerParams.NamedElementParams);

            if (!isProperty)
            {
                isProperty = this.ImportCommunicationControllerProperties(xmlReader, path, startElementName, ref communicationControllerParams);
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the communication controller properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="startElementName">Name of the start element.</param>
        /// <param name="communicationControllerParams">The communication controller parameters.</param>
        /// <returns><c>true</c> if communication controller property is imported; otherwise, <c>false</c></returns>
        private bool ImportCommunicationControllerProperties(XmlReader xmlReader, string path, string startElementName, ref CommunicationControllerParams communicationControllerParams)
        {
            bool isProperty = true;

            if (xmlReader.LocalName == "WAKE-UP-BY-CONTROLLER-SUPPORTED")
            {
                if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, path, startElementName, out bool wokeUp))
                {
                    communicationControllerParams.WakeUpByControllerSupported = wokeUp;
                }
            }
            else
            {
                isProperty = false;
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the ECU connector.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="ecuConnectorParams">The ECU connector parameters.</param>
        /// <param name="ecuConnectorReferences">The ECU connector references.</param>
        /// <returns><c>true</c> if ECU connector property is imported; otherwise, <c>false</c></returns>
        protected bool ImportECUConnector(XmlReader xmlReader, string path, EImportReason importReason, ref ECUConnectorParams ecuConnectorParams, ref ECUConnectorReferences ecuConnectorReferences)
        {
            bool isProperty = this.ImportNamedElement(xmlReader, ref ecuConnectorParams.NamedElementParams);

            if (!isProperty)
            {
                isProperty = this.ImportECUConnectorProperties(xmlReader, path, importReason, ref ecuConnectorParams, ref ecuConnectorReferences);
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the ECU connector properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="ecuConnectorParams">The ECU connector parameters.</param>
        /// <param name="ecuConnectorReferences">The ECU connector references.</param>
        /// <returns><c>true</c> if ECU connector property is imported; otherwise, <c>false</c></returns>
        private bool ImportECUConnectorProperties(XmlReader xmlReader, string path, EImportReason importReason, ref ECUConnectorParams ecuConnectorParams, ref ECUConnectorReferences ecuConnectorReferences)
        {
            bool isProperty = true;

            switch (xmlReader.LocalName)
            {
                case "PNC-GATEWAY-TYPE":
                    string pncGatewayType = xmlReader.ReadString();
                    if (IsNullOrEmpty(pncGatewayType))
                    {
                        break;
                    }

                    // Enum.Parse throws on an unknown name, and the caller reports that through
                    // its exception handler.
                    ecuConnectorParams.PncGatewayType = (EPncGatewayType)Enum.Parse(typeof(EPncGatewayType), pncGatewayType);

                    break;

                case "CHANNEL-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    string commChannelReference = this.ResolveReference(xmlReader);
                    if (IsNullOrEmpty(commChannelReference))
                    {
                        break;
                    }

                    ecuConnectorReferences.CommunicationChannelReference = commChannelReference;
                    break;

                case "COMM-CONTROLLER-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                    {
                        string dest = xmlReader.Value;
                        if (dest == "CAN-COMMUNICATION-CONTROLLER")
                        {
                            ecuConnectorReferences.CommunicationControllerProtocol = EProtocol.CAN;
                        }
                        else if (dest == "FLEXRAY-COMMUNICATION-CONTROLLER")
                        {
                            ecuConnectorReferences.CommunicationControllerProtocol = EProtocol.FlexRay;
                        }
                        else if (dest == "LIN-MASTER" || dest == "LIN-SLAVE" || dest == "LIN-COMMUNICATION-CONTROLLER")
                        {
                            ecuConnectorReferences.CommunicationControllerProtocol = EProtocol.LIN;
                        }
                        else if (dest == "ETHERNET-COMMUNICATION-CONTROLLER")
                        {
                            ecuConnectorReferences.CommunicationControllerProtocol = EProtocol.Ethernet;
                        }

                        // Move the reader back to the element node.
                        xmlReader.MoveToContent();
                    }

                    string commControllerReference = this.ResolveReference(xmlReader);
                    if (!IsNullOrEmpty(commControllerReference))
                    {
                        ecuConnectorReferences.CommunicationControllerReference = commControllerReference;
                    }

                    // The protocol stays at its default when DEST is missing or unknown; ports are
                    // then imported only when no filtering is required.
                    if (!this.Configurator.Protocols.Contains(ecuConnectorReferences.CommunicationControllerProtocol))
                    {
                        break;
                    }

                    ecuConnectorReferences.IsCommunicationControllerProtocolConfigured = true;
                    break;

                case "SIGNAL-PORT":
                case "FRAME-PORT":
                case "I-PDU-PORT":
                case "I-SIGNAL-PORT":
                    if (ecuConnectorReferences.IsCommunicationControllerProtocolConfigured || !this.IsFilteringRequired)
                    {
                        // The result is passed on because ImportPort returns true when it consumed
                        // the element itself; false tells the caller to skip it.
                        isProperty = this.ImportPort(xmlReader, path);
                    }
                    else
                    {
                        isProperty = false;
                    }

                    break;

                case "ECU-COMM-PORT-INSTANCES":
                    break;

                default:
                    isProperty = false;
                    break;
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the port.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <returns>True if port is required and port element is not empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        private bool ImportPort(XmlReader xmlReader, string path)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.InPort, out EImportReason importReasonIp);

            // |= keeps both TryGetValue calls, so both reasons are always filled.
            isImportRequired |= this.EntitiesToImport.TryGetValue(EEntity.OutPort, out EImportReason importReasonOp);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string portStart = xmlReader.LocalName;

                // Populate Port InPort or OutPort
                InPortParams inPortParams = new InPortParams();
                // The direction is known only after COMMUNICATION-DIRECTION is read, so the
                // parameters are gathered as an in-port and converted afterwards.
                ECommunicationDirection communicationDirection = ECommunicationDirection.Unspecified;

                string shortName = this.ImportShortName(xmlReader);
                inPortParams.ECUPortParams.NamedElementParams.ShortName = shortName;

                // Build local path
                string localPath = path + "/" + shortName;

                // Create AdminData Cache
                IDictionary<string, Tuple<List<RevisionStruct>, List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>>> adminDataCache =
                    new Dictionary<string, Tuple<List<RevisionStruct>, List<Tuple<string, string, SpecialDataGroupParams, List<Tuple<string, string, SpecialDataElementParams>>>>>>();

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TIMEOUT":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, localPath, portStart, out double signalTimeOut))
                                    {
                                        break;
                                    }

                                    inPortParams.ECUPortParams.SignalTimeOut = signalTimeOut;
                                    break;
                                case "COMMUNICATION-DIRECTION":
                                    string communicationDirectionValue = xmlReader.ReadString();
                                    if (IsNullOrEmpty(communicationDirectionValue))
                                    {
                                        break;
                                    }

                                    communicationDirection = (ECommunicationDirection)Enum.Parse(typeof(ECommunicationDirection), communicationDirectionValue);
                                    break;

                                case "KEY-ID":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, localPath, portStart, out uint keyId))
                                    {
                                        break;
                                    }

                                    inPortParams.ECUPortParams.KeyId = keyId.ToString();
                                    break;

                                case "RX-SECURITY-VERIFICATION":
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, localPath, portStart, out bool securityVerification))
                                    {
                                        break;
                                    }

                                    inPortParams.RxSecurityVerification = securityVerification;
                                    break;

                                case "TIMESTAMP-RX-ACCEPTANCE-WINDOW":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, localPath, portStart, out double timestampRxAcceptanceWindow))
                                    {
                                        break;
                                    }

                                    inPortParams.TimestampRxAcceptanceWindow = timestampRxAcceptanceWindow;
                                    break;

                                case "USE-AUTH-DATA-FRESHNESS":
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, localPath, portStart, out bool authDataFreshness))
                                    {
                                        break;
                                    }

                                    inPortParams.UseAuthDataFreshness = authDataFreshness;
                                    break;

                                case "ADMIN-DATA":

                                    // Import admin data
                                    this.ImportAdminData(xmlReader, localPath, ref adminDataCache);
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == portStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The reported entity follows the direction read so far; before the
                        // direction appears, errors are reported as an in-port.
                        EEntity parentEntityType = EEntity.InPort;
                        if (communicationDirection == ECommunicationDirection.Out)
                        {
                            parentEntityType = EEntity.OutPort;
                        }

                        this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, parentEntityType);
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReasonIp == EImportReason.Required || importReasonOp == EImportReason.Required || this.IsFilteringRequired)
                {
                    // A port without a direction is reported with message 317 and never created.
                    if (communicationDirection == ECommunicationDirection.Unspecified)
                    {
                        this.FireImportMessageEvent(317, new[] { localPath }, EMessageSeverity.Error);
                    }
                    // Handle reader import
                    else if (communicationDirection == ECommunicationDirection.In
                        && importReasonIp == EImportReason.Required)
                    {
                        this.ConnectionContainerStorage.ECUConnectorAndInPort.Add(path, localPath);
                        this.ConnectionContainerStorage.PortInformation.Add(localPath, communicationDirection);

                        // Container Filtering or Standard Creation
                        if (this.IsFilteringRequired)
                        {
                            this.CreationContainerStorage.InPorts.Add(localPath, inPortParams);
                        }
                        else
                        {
                            this.TargetModel.CreateInPort(localPath, inPortParams);
                        }

                        // Cached admin data is created only after the port exists, so its
                        // connection has a target; ports that are not created drop their admin
                        // data.
                        this.ImportAdminData(localPath, ESpecialDataGroupEntity.InPort, ref adminDataCache);
                    }
                    // Handle writer import
                    else if (communicationDirection == ECommunicationDirection.Out
                        && importReasonOp == EImportReason.Required)
                    {
                        this.ConnectionContainerStorage.ECUConnectorAndOutPort.Add(path, localPath);
                        this.ConnectionContainerStorage.PortInformation.Add(localPath, communicationDirection);

                        //// Population
                        OutPortParams outPortParams = new OutPortParams();
                        outPortParams.ECUPortParams.NamedElementParams.ShortName = shortName;

                        // Only the timeout and key id carry over; the security and freshness
                        // fields exist only on in-ports.
                        CopyPortParameters(ref inPortParams, ref outPortParams);

                        // Container Filtering or Standard Creation
                        if (this.IsFilteringRequired)
                        {
                            this.CreationContainerStorage.OutPorts.Add(localPath, outPortParams);
                        }
                        else
                        {
                            this.TargetModel.CreateOutPort(localPath, outPortParams);
                        }

                        this.ImportAdminData(localPath, ESpecialDataGroupEntity.OutPort, ref adminDataCache);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        private static void CopyPortParameters(ref InPortParams inPortParams, ref OutPortParams outPortParams)
        {
            if (inPortParams.ECUPortParams.SignalTimeOut_isSet)
            {
                outPortParams.ECUPortParams.SignalTimeOut = inPortParams.ECUPortParams.SignalTimeOut;
            }

            if (inPortParams.ECUPortParams.KeyId_isSet)
            {
                outPortParams.ECUPortParams.KeyId = inPortParams.ECUPortParams.KeyId;
            }
        }


        /// <summary>
        /// Saves the ECU connector references.
        /// </summary>
        /// <param name="uniqueConnectorName">The unique name of the ECU connector.</param>
        /// <param name="parentECUName">The unique name of the parent ECU.</param>
        /// <param name="ecuConnectorReferences">The ECU connector references.</param>
        protected void SaveECUConnectorReferences(string uniqueConnectorName, string parentECUName, ref ECUConnectorReferences ecuConnectorReferences)
        {
            bool hasChannelReference = !IsNullOrEmpty(ecuConnectorReferences.CommunicationChannelReference);
            bool hasCommControllerReference = !IsNullOrEmpty(ecuConnectorReferences.CommunicationControllerReference);

            if (hasChannelReference)
            {
                this.ConnectionContainerStorage.ChannelAndECUConnector.Add(ecuConnectorReferences.CommunicationChannelReference, uniqueConnectorName);
            }

            if (hasCommControllerReference)
            {
                this.ConnectionContainerStorage.CommunicationControllerAndECUConnector.Add(ecuConnectorReferences.CommunicationControllerReference, uniqueConnectorName);
            }

            // A direct channel-to-controller link is stored only when both references are present.
            if (hasChannelReference & hasCommControllerReference)
            {
                this.ConnectionContainerStorage.ChannelAndCommunicationController.Add(ecuConnectorReferences.CommunicationChannelReference, ecuConnectorReferences.CommunicationControllerReference);
            }

            this.ConnectionContainerStorage.ECUAndECUConnector.Add(parentECUName, uniqueConnectorName);
        }

        /// <summary>
        /// Imports the I PDU triggering.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="isEthernet">The is Ethernet.</param>
        /// <returns>True if I-PDU triggering is required and element is not empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportIPDUTriggering(XmlReader xmlReader, string path, bool isEthernet = false)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.IPDUTriggering, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string pduTriggeringStart = xmlReader.LocalName;

                // Populate PduTriggeringParams
                IPDUTriggeringParams ipduTriggeringParams = new IPDUTriggeringParams();

                string shortName = this.ImportShortName(xmlReader);
                ipduTriggeringParams.NamedElementParams.ShortName = shortName;

                // Build local path
                string localPath = path + "/" + shortName;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "I-PDU-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    // Find the value of optional attribute DEST (skip import of unsupported pdu types)
                                    bool canImport = false;

                                    // Finding the value of optional attribute DEST
                                    if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                                    {
                                        string refValue = xmlReader.Value;
                                        // Without a DEST attribute the PDU type is unknown and the
                                        // reference is ignored.
                                        canImport = this.IsPduEntityTypeSupported(refValue);

                                        // Move the reader back to the element node.
                                        xmlReader.MoveToContent();
                                    }

                                    if (!canImport)
                                    {
                                        break;
                                    }

                                    // Importing the I-PDU with its reference
                                    string pdu = this.ResolveReference(xmlReader);
                                    if (IsNullOrEmpty(pdu))
                                    {
                                        break;
                                    }

                                    this.ConnectionContainerStorage.IPDUTriggeringAndIPDU.Add(localPath, pdu);
                                    if (!isEthernet)
                                    {
                                        break;
                                    }

                                    this.EthernetPdus.Add(pdu);
                                    // One Ethernet PDU can be triggered on several channels, so
                                    // its triggerings are kept in a set per PDU.
                                    if (!this.EthernetPduToPduTriggering.ContainsKey(pdu))
                                    {
                                        this.EthernetPduToPduTriggering.Add(pdu, new HashSet<string>());
                                    }

                                    this.EthernetPduToPduTriggering[pdu].Add(localPath);
                                    break;
                                case "I-PDU-PORT-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    string pduPort = this.ResolveReference(xmlReader);
                                    if (IsNullOrEmpty(pduPort))
                                    {
                                        break;
                                    }

                                    this.ConnectionContainerStorage.IPDUTriggeringAndPort.Add(localPath, pduPort);
                                    break;
                                case "I-SIGNAL-TRIGGERING-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    string signalTriggering = this.ResolveReference(xmlReader);
                                    if (IsNullOrEmpty(signalTriggering))
                                    {
                                        break;
                                    }

                                    this.ConnectionContainerStorage.IPDUTriggeringAndISignalTriggering.Add(localPath, signalTriggering);
                                    break;

                                case "I-SIGNAL-TRIGGERINGS":
                                    if (importReason == EImportReason.Required)
                                    {
                                        this.ImportSignalTriggeringsOfPDUTriggering(xmlReader, localPath);
                                        break;
                                    }

                                    skip = true;
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, localPath, ESpecialDataGroupEntity.IPDUTriggering);
                                    break;
                                case "I-PDU-PORT-REFS":
                                case "I-SIGNAL-TRIGGERING-REFS":
                                    break;
                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == pduTriggeringStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.IPDUTriggering);
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required)
                {
                    // Save the reference between PduTriggering and Channel
                    this.ConnectionContainerStorage.ChannelAndIPDUTriggering.Add(path, localPath);

                    // Container Filtering or Standard Creation
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.IPDUTriggerings.Add(localPath, ipduTriggeringParams);
                    }
                    else
                    {
                        this.TargetModel.CreateIPDUTriggering(localPath, ipduTriggeringParams);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        protected bool IsPduEntityTypeSupported(string pduEntityType)
        {
            if(this.IsFeatureEnabled(Features.J1939AutosarImport))
            {
                return !string.IsNullOrEmpty(pduEntityType);
            }
            // Without the J1939 feature, J1939 DCM PDUs are left out; any other non-empty type is
            // accepted.
            return !string.IsNullOrEmpty(pduEntityType) && pduEntityType != "J-1939-DCM-I-PDU";
        }

        /// <summary>
        /// Imports the signal triggerings of PDU triggering.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="uniqueName">The unique name of the parent PDU triggering</param>
        protected virtual void ImportSignalTriggeringsOfPDUTriggering(XmlReader xmlReader, string uniqueName)
        {
            // Do nothing
        }

        /// <summary>
        /// Imports the cyclic timing element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="isTransMissionModeTrue">The is trans mission mode true flag</param>
        /// <param name="ipduTimingSpecificationStorage">The IPDU timing specification storage.</param>
        /// <param name="cyclicTimingIndex">the relative position in its ancestor.</param>
        /// <returns>True if cyclic timing is required and non empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportCyclicControlledTiming(XmlReader xmlReader, string path, EEntity parentEntity, bool isTransMissionModeTrue, ref IPDUTimingSpecificationStorage ipduTimingSpecificationStorage, uint cyclicTimingIndex)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.CyclicControlledTiming, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string cyclicTimingStart = xmlReader.LocalName;

                // Populate CyclicTimingParams
                CyclicControlledTimingParams cyclicControlledTimingParams = new CyclicControlledTimingParams();
                // Timings have no short name, so the id is derived from the parent path, the kind
                // and a 1-based counter, which keeps the path the same on every import.
                string localPath = IdGenerator.CreateAutosarId(path, EEntity.CyclicControlledTiming, cyclicTimingIndex);

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "FINAL-REPETITIONS":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, localPath, cyclicTimingStart, out int cyclicFinalRepetition))
                                    {
                                        break;
                                    }

                                    cyclicControlledTimingParams.FinalRepetitions = cyclicFinalRepetition;
                                    break;

                                case "REPEATING-TIME":
                                case "TIME-PERIOD":
                                    if (!this.ImportTimeRangeStruct(xmlReader, localPath, cyclicTimingStart, ref cyclicControlledTimingParams.RepeatingTime))
                                    {
                                        break;
                                    }

                                    cyclicControlledTimingParams.RepeatingTime_isSet = true;
                                    break;

                                case "STARTING-TIME":
                                case "TIME-OFFSET":
                                    if (!this.ImportTimeRangeStruct(xmlReader, localPath, cyclicTimingStart, ref cyclicControlledTimingParams.StartingTime))
                                    {
                                        break;
                                    }

                                    cyclicControlledTimingParams.StartingTime_isSet = true;
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == cyclicTimingStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleUnnamedChildElementImportException(ex, xmlReader, path, ref skip, EEntity.CyclicControlledTiming, parentEntity);
                    }
                }

                // Post-processing
                if (importReason == EImportReason.Required)
                {
                    // Timings under a transmission mode condition are only cached and created
                    // later if a true or false mode refers to them; other parents create nothing.
                    if (parentEntity == EEntity.TransMissionModeCondition && ipduTimingSpecificationStorage != null)
                    {
                        // Add the CT to the cache. It will be imported later if it has reference from either of the TransMissionModeTrue/TransMissionModeFalse
                        if (isTransMissionModeTrue)
                        {
                            ipduTimingSpecificationStorage.TransMissionModeTrueTimings.Add(localPath, cyclicControlledTimingParams);
                        }
                        else
                        {
                            ipduTimingSpecificationStorage.TransMissionModeFalseTimings.Add(localPath, cyclicControlledTimingParams);
                        }
                    }
                    else if (parentEntity == EEntity.ISignalTriggering)
                    {
                        this.ConnectionContainerStorage.ISignalTriggeringAndCyclicControlledTiming.Add(path, localPath);
                        if (this.IsFilteringRequired)
                        {
                            this.CreationContainerStorage.CyclicControlledTimings.Add(localPath, cyclicControlledTimingParams);
                        }
                        else
                        {
                            this.TargetModel.CreateCyclicControlledTiming(localPath, cyclicControlledTimingParams);
                        }
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the event controlled timing element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="isTransMissionModeTrue">The is trans mission mode true flag</param>
        /// <param name="ipduTimingSpecificationStorage">The IPDU timing specification storage.</param>
        /// <param name="eventControlledTimingIndex">the relative position in its ancestor.</param>
        /// <returns>True if event controlled timing is required and non empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportEventControlledTiming(XmlReader xmlReader, string path, EEntity parentEntity, bool isTransMissionModeTrue, ref IPDUTimingSpecificationStorage ipduTimingSpecificationStorage, uint eventControlledTimingIndex)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.EventControlledTiming, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string eventControlledTimingStart = xmlReader.LocalName;

                // Populate EventControlledTimingParams
                EventControlledTimingParams eventControlledTimingParams = new EventControlledTimingParams();
                string localPath = IdGenerator.CreateAutosarId(path, EEntity.EventControlledTiming, eventControlledTimingIndex);

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "NUMBER-OF-REPEATS":
                                case "NUMBER-OF-REPETITIONS":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, localPath, eventControlledTimingStart, out int numberOfRepeats))
                                    {
                                        break;
                                    }

                                    eventControlledTimingParams.NumberOfRepeats = numberOfRepeats;
                                    break;

                                case "REPETITION-PERIOD":
                                case "DEBOUNCE-TIME":
                                    if (!this.ImportTimeRangeStruct(xmlReader, localPath, eventControlledTimingStart, ref eventControlledTimingParams.RepetitionPeriod))
                                    {
                                        break;
                                    }

                                    eventControlledTimingParams.RepetitionPeriod_isSet = true;
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == eventControlledTimingStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleUnnamedChildElementImportException(ex, xmlReader, path, ref skip, EEntity.EventControlledTiming, parentEntity);
                    }
                }

                // Post-processing
                if (importReason == EImportReason.Required)
                {
                    if (parentEntity == EEntity.TransMissionModeCondition && ipduTimingSpecificationStorage != null)
                    {
                        // Add the ET to the cache. It will be imported later if it has reference from either of the TransMissionModeTrue/TransMissionModeFalse
                        if (isTransMissionModeTrue)
                        {
                            ipduTimingSpecificationStorage.TransMissionModeTrueTimings.Add(localPath, eventControlledTimingParams);
                        }
                        else
                        {
                            ipduTimingSpecificationStorage.TransMissionModeFalseTimings.Add(localPath, eventControlledTimingParams);
                        }
                    }
                    else if (parentEntity == EEntity.ISignalTriggering)
                    {
                        this.ConnectionContainerStorage.ISignalTriggeringAndEventControlledTiming.Add(path, localPath);
                        if (this.IsFilteringRequired)
                        {
                            this.CreationContainerStorage.EventControlledTimings.Add(localPath, eventControlledTimingParams);
                        }
                        else
                        {
                            this.TargetModel.CreateEventControlledTiming(localPath, eventControlledTimingParams);
                        }
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the request controlled timing element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="ipduTimingSpecificationStorage">The IPDU timing specification storage.</param>
        /// <param name="requestControlledTimingIndex">the relative position in its ancestor.</param>
        /// <returns>True if request controlled timing is required and non empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        protected bool ImportRequestControlledTiming(XmlReader xmlReader, string path, EEntity parentEntity, ref IPDUTimingSpecificationStorage ipduTimingSpecificationStorage, uint requestControlledTimingIndex)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.RequestControlledTiming, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string requestControlledTimingStart = xmlReader.LocalName;

                // Populate RequestControlledTimingParams
                RequestControlledTimingParams requestControlledTimingParams = new RequestControlledTimingParams();
                string localPath = IdGenerator.CreateAutosarId(path, EEntity.RequestControlledTiming, requestControlledTimingIndex);

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "FINAL-REPETITIONS":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, localPath, requestControlledTimingStart, out int cyclicFinalRepetition))
                                    {
                                        break;
                                    }

                                    requestControlledTimingParams.FinalRepetitions = cyclicFinalRepetition;
                                    break;

                                case "RESPONSE-TIME":
                                    if (!this.ImportTimeRangeStruct(xmlReader, localPath, requestControlledTimingStart, ref requestControlledTimingParams.ResponseTimeRange))
                                    {
                                        break;
                                    }

                                    requestControlledTimingParams.ResponseTimeRange_isSet = true;
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == requestControlledTimingStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleUnnamedChildElementImportException(ex, xmlReader, path, ref skip, EEntity.RequestControlledTiming, parentEntity);
                    }
                }

                // Post-processing
                // Check If import Is required
                if (importReason == EImportReason.Required && parentEntity == EEntity.TransMissionModeCondition && ipduTimingSpecificationStorage != null)
                {
                    // Add the RT to the cache. It will be imported later if it has reference from TransMissionModeFalse
                    // RT can only reference to TransMissionModeFalse
                    ipduTimingSpecificationStorage.TransMissionModeFalseTimings.Add(localPath, requestControlledTimingParams);
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the time range struct element.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="parentElementPath">The parent element path.</param>
        /// <param name="parentElementXmlType">The parent element XML type.</param>
        /// <param name="timeRangeStruct">The time range struct that is populated.</param>
        /// <returns><c>true</c> if the time range struct element contains required child element; otherwise, <c>false</c></returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        private bool ImportTimeRangeStruct(XmlReader xmlReader, string parentElementPath, string parentElementXmlType, ref TimeRangeStruct timeRangeStruct)
        {
            // Time Value is a required property
            bool isTimeValueImported = false;

            // Create rollback point to support cancellation when something goes wrong
            string timeRangeStructStart = xmlReader.LocalName;
            // The XML type is extended as the reader descends, so parse warnings name the exact
            // nested element.
            parentElementXmlType = parentElementXmlType + "/" + timeRangeStructStart;

            // Create local variables
            double value = 0;
            bool isAbsoluteValue = false;
            int relativeValue = 0;
            bool isRelativeValue = false;

            bool skip = false;
            while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    skip = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "ABSOLUTE":
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, parentElementPath, parentElementXmlType, out double absoluteValue))
                                {
                                    break;
                                }

                                value = absoluteValue;
                                isAbsoluteValue = true;
                                break;
                            case "RELATIVE":
                                if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, parentElementPath, parentElementXmlType, out int timeRelativeValue))
                                {
                                    relativeValue = timeRelativeValue;
                                }

                                // A relative tolerance counts as present even if its number fails
                                // to parse; the percentage is then 0.
                                isRelativeValue = true;
                                break;
                            case "VALUE":
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, parentElementPath, parentElementXmlType, out double timeValue))
                                {
                                    break;
                                }

                                timeRangeStruct.Value = timeValue;
                                isTimeValueImported = true;
                                break;

                            // Morph parent element type for error handling
                            case "TOLERANCE":
                            case "ABSOLUTE-TOLERANCE":
                            case "RELATIVE-TOLERANCE":
                                parentElementXmlType = parentElementXmlType + "/" + xmlReader.LocalName;
                                break;

                            default:

                                // Should never happen
                                skip = true;
                                break;
                        }

                        if (skip)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        // Leaving a tolerance element trims the matching suffix again, so the type
                        // always reflects the current depth.
                        if (xmlReader.LocalName == timeRangeStructStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }

                        // Morph parent element type for error handling
                        if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                        {
                            // Remove the end Tag
                            int lastPos = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);
                            if (lastPos > -1)
                            {
                                parentElementXmlType = parentElementXmlType.Substring(0, lastPos);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Handle exception
                    this.HandleAbstractChildElementImportException(ex, xmlReader, parentElementPath, ref skip, EAbstractEntity.TimeRangeStruct);
                }
            }

            // Post-processing
            // Check if import is required and time value is actually imported
            if (isTimeValueImported && (isAbsoluteValue || isRelativeValue))
            {
                // Calculate min and max value ranges
                double variance = value;
                if (isRelativeValue)
                {
                    // A relative tolerance is a percentage of the value, for example value 100
                    // with relative 10 gives min 90 and max 110; an absolute tolerance is added
                    // and subtracted as is.
                    variance = (timeRangeStruct.Value * relativeValue) / 100;
                }

                timeRangeStruct.MaxValue = timeRangeStruct.Value + variance;
                // Min and max are set only when both the value and a tolerance were read; without
                // a tolerance they are left untouched.
                timeRangeStruct.MinValue = timeRangeStruct.Value - variance;
            }

            return isTimeValueImported;
        }

        /// <summary>
        /// Imports the I PDU.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="startElementName">Name of the start element.</param>
        /// <param name="ipduParams">The IPDU parameters.</param>
        /// <returns><c>true</c> if IPDU property is imported; otherwise, <c>false</c></returns>
        protected bool ImportIPDU(XmlReader xmlReader, string path, string startElementName, ref IPDUParams ipduParams)
        {
            bool isProperty = this.ImportNamedElement(xmlReader, ref ipduParams.RevisedElementParams.NamedElementParams);

            if (!isProperty)
            {
                isProperty = this.ImportIPDUProperties(xmlReader, path, startElementName, ref ipduParams);
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the I PDU properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="startElementName">Name of the start element.</param>
        /// <param name="ipduParams">The IPDU parameters.</param>
        /// <returns><c>true</c> if IPDU property is imported; otherwise, <c>false</c></returns>
        protected virtual bool ImportIPDUProperties(XmlReader xmlReader, string path, string startElementName, ref IPDUParams ipduParams)
        {
            bool isProperty = true;

            switch (xmlReader.LocalName)
            {
                case "LENGTH":
                    if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, path, startElementName, out long length))
                    {
                        break;
                    }

                    ipduParams.PayloadLength = length;
                    break;

                case "UNUSED-BIT-PATTERN":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, path, startElementName, out int anInteger))
                    {
                        break;
                    }

                    ipduParams.UnusedBitPattern = anInteger;
                    break;

                default:
                    isProperty = false;
                    break;
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the I signal triggering.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <returns>True if I-Signal triggering is required and element is not empty; otherwise false.</returns>
        /// <exception cref="CheckTerminationException">Thrown if inner exception is of type <see cref="CheckTerminationException"/>.</exception>
        /// <exception cref="ImportFailedException">Thrown if inner exception is of type <see cref="XmlException"/>.</exception>
        private bool ImportISignalTriggering(XmlReader xmlReader, string path)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.ISignalTriggering, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string signalTriggeringStart = xmlReader.LocalName;

                // Populate ISignalTriggeringParams
                ISignalTriggeringParams signalTriggeringParams = new ISignalTriggeringParams();

                string shortName = this.ImportShortName(xmlReader);
                string localPath = path + "/" + shortName;
                signalTriggeringParams.NamedElementParams.ShortName = shortName;
                IPDUTimingSpecificationStorage ipduTimingSpecificationStorage = null;

                // To create the same path, each type of timing specification has its own counter
                uint cyclicTimingIndex = 1;
                uint eventControlledTimingIndex = 1;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string elementName = xmlReader.LocalName;
                            switch (elementName)
                            {
                                case "SIGNAL-REF": // AR version < 4.0
                                case "I-SIGNAL-REF": // AR version >= 4.0
                                case "I-SIGNAL-GROUP-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    string signal = this.ResolveReference(xmlReader);
                                    if (IsNullOrEmpty(signal))
                                    {
                                        break;
                                    }

                                    this.ConnectionContainerStorage.ISignalTriggeringAndISignalBase.Add(localPath, signal);
                                    break;

                                case "I-SIGNAL-PORT-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    string signalPort = this.ResolveReference(xmlReader);
                                    if (IsNullOrEmpty(signalPort))
                                    {
                                        break;
                                    }

                                    this.ConnectionContainerStorage.ISignalTriggeringAndPort.Add(localPath, signalPort);
                                    break;

                                case "CYCLIC-TIMING":
                                    skip = !this.ImportCyclicControlledTiming(xmlReader, localPath, EEntity.ISignalTriggering, true, ref ipduTimingSpecificationStorage, cyclicTimingIndex++);
                                    break;

                                case "EVENT-CONTROLLED-TIMING":
                                    skip = !this.ImportEventControlledTiming(xmlReader, localPath, EEntity.ISignalTriggering, true, ref ipduTimingSpecificationStorage, eventControlledTimingIndex++);
                                    break;

                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, localPath, ESpecialDataGroupEntity.ISignalTriggering);
                                    break;

                                // Nothing to do here
                                case "I-SIGNAL-PORT-REFS": //AR 4.0.1 (optimized) only
                                    break;

                                default:

                                    // Should never happen
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == signalTriggeringStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.ISignalTriggering);
                    }
                }

                // Post-processing
                // Check if import is required
                if (importReason == EImportReason.Required)
                {
                    // Save the reference between SignalTriggering and Channel
                    this.ConnectionContainerStorage.ChannelAndISignalTriggering.Add(path, localPath);

                    // Container Filtering or Standard Creation
                    if (this.IsFilteringRequired)
                    {
                        this.CreationContainerStorage.ISignalTriggerings.Add(localPath, signalTriggeringParams);
                    }
                    else
                    {
                        this.TargetModel.CreateISignalTriggering(localPath, signalTriggeringParams);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the byte order.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <returns>The endianness of data coded onto the bits of PDU payload</returns>
        protected EEndianness ImportByteOrder(XmlReader xmlReader)
        {
            // Unknown or empty byte order text yields the enum default instead of failing.
            EEndianness endianess = default(EEndianness);
            string endianessValue = xmlReader.ReadString();
            if (!IsNullOrEmpty(endianessValue))
            {
                if (endianessValue == "MOST-SIGNIFICANT-BYTE-FIRST")
                {
                    endianess = EEndianness.MostSignificantByteFirst;
                }
                else if (endianessValue == "MOST-SIGNIFICANT-BYTE-LAST")
                {
                    endianess = EEndianness.MostSignificantByteLast;
                }
                else if (endianessValue == "OPAQUE")
                {
                    endianess = EEndianness.Opaque;
                }
            }

            return endianess;
        }

        /// <summary>
        /// Imports the data type.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="codingParams">The coding parameters.</param>
        /// <returns><c>true</c> if data type property is imported; otherwise, <c>false</c></returns>
        protected bool ImportDataType(XmlReader xmlReader, string path, EImportReason importReason, ref CodingParams codingParams)
        {
            bool isProperty = this.ImportNamedElement(xmlReader, ref codingParams.RevisedElementParams.NamedElementParams);

            if (!isProperty)
            {
                isProperty = this.ImportDataTypeProperties(xmlReader, path, importReason, ref codingParams);
            }

            return isProperty;
        }

        /// <summary>
        /// Imports the data type properties.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="importReason">The import reason.</param>
        /// <param name="codingParams">The coding parameters.</param>
        /// <returns><c>true</c> if data type property is imported; otherwise, <c>false</c></returns>
        private bool ImportDataTypeProperties(XmlReader xmlReader, string path, EImportReason importReason, ref CodingParams codingParams)
        {
            bool isProperty = true;

            switch (xmlReader.LocalName)
            {
                case "COMPU-METHOD-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    string compuMethod = this.ResolveReference(xmlReader);
                    if (IsNullOrEmpty(compuMethod))
                    {
                        break;
                    }

                    this.ConnectionContainerStorage.CodingAndCompuMethod.Add(path, compuMethod);
                    break;

                case "BASE-TYPE-REF":
                    if (importReason != EImportReason.Required)
                    {
                        break;
                    }

                    string baseType = this.ResolveReference(xmlReader);
                    if (IsNullOrEmpty(baseType))
                    {
                        break;
                    }

                    this.ConnectionContainerStorage.CodingAndBaseType.Add(path, baseType);

                    // Hack to support legacy bus data model
                    // Any data type can/must necessarily reference to this Base type
                    codingParams.CodedType_isSet = true;
                    break;

                case "SW-DATA-DEF-PROPS":
                    break;

                default:
                    isProperty = false;
                    break;
            }

            return isProperty;
        }

        /// <summary>
        /// Invalid value restriction
        /// </summary>
        protected virtual bool ImportInvalidValue(XmlReader xmlReader, string path, bool isBoolean)
        {
            // Determine if import is required
            bool isImportRequired = this.EntitiesToImport.TryGetValue(EEntity.ScaleConstraint, out EImportReason importReason);

            if (isImportRequired)
            {
                // Create rollback point to support cancellation when something goes wrong
                string invalidValueStart = xmlReader.LocalName;

                // Build local path
                string shortName = this.ImportShortName(xmlReader);
                string localPath = path + "/" + shortName;

                ScaleConstraintParams scaleConstraintParams = new ScaleConstraintParams();
                scaleConstraintParams.NamedElementParams.ShortName = shortName;

                bool skip = false;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            if (xmlReader.LocalName == "VALUE")
                            {
                                // Get invalid value
                                string invalidValueString = xmlReader.ReadString();
                                if (!IsNullOrEmpty(invalidValueString))
                                {
                                    double invalidValue = Double.NaN;
                                    if (isBoolean)
                                    {
                                        // A boolean invalid value maps to 1 for true and 0 for
                                        // false, and also to 0 when the text does not parse.
                                        if (BusDataImporterNumbers.TryParseBoolean(invalidValueString, this, xmlReader.LocalName, localPath, invalidValueStart, out bool booleanInvalidValue) && booleanInvalidValue)
                                        {
                                            invalidValue = 1;
                                        }
                                        else
                                        {
                                            invalidValue = 0;
                                        }
                                    }
                                    else
                                    {
                                        if (BusDataImporterNumbers.TryParseFloat64(invalidValueString, this, xmlReader.LocalName, localPath, invalidValueStart, out double integerInvalidValue))
                                        {
                                            invalidValue = integerInvalidValue;
                                        }
                                    }

                                    // An invalid value becomes a closed interval of width zero, so
                                    // lower and upper limits are the same; a float that does not
                                    // parse leaves both as NaN while the raw text is still kept.
                                    scaleConstraintParams.ValidityType = EScaleConstraintValidityType.ExplicitlyInvalid;
                                    scaleConstraintParams.LowerLimit = invalidValue;
                                    scaleConstraintParams.LowerLimitIntervalType = EIntervalType.ClosedInterval;
                                    scaleConstraintParams.LowerLimitString = invalidValueString;
                                    scaleConstraintParams.UpperLimit = invalidValue;
                                    scaleConstraintParams.UpperLimitIntervalType = EIntervalType.ClosedInterval;
                                    scaleConstraintParams.UpperLimitString = invalidValueString;
                                    scaleConstraintParams.ConstraintType = EScaleConstraintType.Internal;

                                    if (importReason == EImportReason.Required)
                                    {
                                        this.ConnectionContainerStorage.CodingAndInternalConstraint.Add(path, localPath);
                                        if (this.IsFilteringRequired)
                                        {
                                            this.CreationContainerStorage.ScaleConstraints.Add(localPath, scaleConstraintParams);
                                        }
                                        else
                                        {
                                            this.TargetModel.CreateScaleConstraint(localPath, scaleConstraintParams);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Should never happen
                                skip = true;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == invalidValueStart)
                        {
                            // Break condition must be located inside while(Read) loop based on xmlReader to avoid endless loops
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.HandleChildElementImportException(ex, xmlReader, localPath, ref skip, EEntity.Coding);
                    }
                }
            }

            // Return
            return isImportRequired;
        }

        /// <summary>
        /// Imports the type of the interval.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <returns>The interval type</returns>
        protected EIntervalType ImportIntervalType(XmlReader xmlReader)
        {
            // A missing or empty INTERVAL-TYPE means an open interval; an unknown name makes
            // Enum.Parse throw.
            EIntervalType intervalType = EIntervalType.OpenInterval;
            if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("INTERVAL-TYPE"))
            {
                string intervalTypeString = xmlReader.Value;
                if (!IsNullOrEmpty(intervalTypeString))
                {
                    intervalType = (EIntervalType)Enum.Parse(typeof(EIntervalType), intervalTypeString);
                }
            }

            return intervalType;
        }

        /// <summary>
        /// Overloads FireImportMessageEvent (not directly by name F-IME) in order to support different XmlFile and BusDataModel branch wordings
        /// </summary>
        public void FireElementPropertyImportMessage(string xmlElementOfProperty, string conflictingValue, string targetDataTypeOfProperty, string parentElementPath, string parentElementXmlType)
        {
            switch (targetDataTypeOfProperty)
            {
                case "Int8":
                case "Int16":
                case "Int32":
                case "Int64":
                case "UInt8":
                case "Float":
                case "UInt16":
                case "UInt32":
                case "UInt64":
                case "Double":
                case "Boolean":
                    // Fire F-IME
                    int seperator = parentElementXmlType.IndexOf("/", StringComparison.Ordinal);
                    if (seperator > -1)
                    {
                        xmlElementOfProperty = parentElementXmlType.Substring(seperator + 1) + "/" + xmlElementOfProperty;
                        parentElementXmlType = parentElementXmlType.Substring(0, seperator);
                    }

                    this.FireImportMessageEvent(1000, new[] { xmlElementOfProperty, conflictingValue, targetDataTypeOfProperty, parentElementPath, parentElementXmlType }, EMessageSeverity.Warning);
                    break;

                default:
                    // Only the listed numeric and boolean type names are accepted; any other value
                    // is a programming error and throws.
                    throw new ArgumentException($"Parameter 'targetDataTypeOfProperty' value '{targetDataTypeOfProperty}' invalid. Allowed values: Int8, Int16, Int32, Int64, UInt8, UInt16, UInt32, UInt64, Float, Double, Boolean.");
            }
        }
    }
}
