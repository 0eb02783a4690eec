/*
 * Reads AUTOSAR schema 23-11 XML through a forward-only XmlReader, building on the 22-11 importer
 * by overriding the import of coupling port details, the adaptive mapping from transformation
 * props to service interface elements, and the creation of SOME/IP method service properties. Each
 * element import runs the same loop: read children, handle the known ones, skip unknown subtrees,
 * and stop at the element's own end tag. Results go to CreationContainerStorage when filtering is
 * required, or straight to TargetModel otherwise. The mapping import fills reference caches,
 * including the two method caches declared here. A later model pass reads those caches to build
 * props, technologies and descriptions for each SomeipMethod, so the mapping must be read first.
 * ClearCaches empties these caches.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.R23_11
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using torneTec.Common.BusData.Importer.Importer.Autosar.R19_03;
    using torneTec.Common.BusData.Importer.Importer.Autosar.R21_11;
    using torneTec.Common.BusData.Importer.Importer.Autosar.R22_11;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// Reader of AUTOSAR XML files with schema file version 23-11.
    /// </summary>
    /// <seealso cref="torneTec.Common.BusData.Importer.Importer.Autosar.R22_11.AutosarImporter_22_11" />
    internal class AutosarImporter_23_11 : AutosarImporter_22_11
    {
        /// <summary>
        /// Schema release string for this reader; it matches the namespace suffix R23_11.
        /// </summary>
        internal const string SupportedVersion = "23-11";
        /// <summary>
        /// Default XSD name that GetSchemaFileName returns whenever the current schema file is not
        /// the strict variant.
        /// </summary>
        internal const string SchemaFileName = "AUTOSAR_00052.xsd";
        /// <summary>
        /// Strict XSD variant; GetSchemaFileName returns it only when CurrentSchemaFileName names
        /// it, ignoring case.
        /// </summary>
        internal const string StrictSchemaFileName = "AUTOSAR_00052_STRICT.xsd";
        /// <summary>
        ///     Connection information of Adaptive Method call and TransformationProps.
        ///     The key contains the ID at the AdaptiveCall.
        ///     The value contains the ID at the transformation
        ///     properties that can be connected later.
        /// </summary>
        private Dictionary<string, string> AdaptiveCacheMethodCallToApSomeipTransformationProps { get; }

        /// <summary>
        /// Connection information of Adaptive Method return and TransformationProps.
        /// The key contains the ID at the AdaptiveCall.
        /// The value contains the ID at the transformation
        /// properties that can be connected later.
        /// </summary>
        private Dictionary<string, string> AdaptiveCacheMethodReturnToApSomeipTransformationProps { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutosarImporter_23_11"/> class.
        /// </summary>
        public AutosarImporter_23_11()
        {
            // Both method caches start empty.
            // AdaptiveImportTransformationPropsToServiceInterfaceElementMapping fills them, and
            // AdaptiveImportCreateSomeipServicePropertiesAndSomeipTransformationISignalPropsForSomeipMethods
            // reads them.
            this.AdaptiveCacheMethodCallToApSomeipTransformationProps = [];
            this.AdaptiveCacheMethodReturnToApSomeipTransformationProps = [];
        }

        /// <summary>Clears all internal caches.</summary>
        protected override void ClearCaches()
		{
			// The base caches are cleared first, then the two method caches owned by this class,
			// so no mapping from an earlier file survives into the next run.
			base.ClearCaches();

			// Without this, a method reference from a previous import could resolve to that file's
			// transformation props when SomeipMethods are processed again.
			this.AdaptiveCacheMethodCallToApSomeipTransformationProps.Clear();
			this.AdaptiveCacheMethodReturnToApSomeipTransformationProps.Clear();
		}

		/// <summary>Gets the XSD file name for this schema file version.</summary>
		protected override string GetSchemaFileName()
		{
			// Example: a current name of "autosar_00052_strict.xsd" matches case-insensitively and
			// yields StrictSchemaFileName; any other value, including null, yields SchemaFileName.
			return String.Equals(this.CurrentSchemaFileName, StrictSchemaFileName, StringComparison.InvariantCultureIgnoreCase)
				? StrictSchemaFileName
				: SchemaFileName;
        }

        /// <summary>
        /// Import the AUTOSAR element COUPLING-PORT-DETAILS.
        /// </summary>
        /// <param name="xmlReader"><see cref="XmlReader"/> instance.</param>
        /// <param name="path">The path to the parent of the xmlReader element as string.</param>
        /// <param name="parentShortName">The fallback short name from parent element.</param>
        /// <param name="uniqueName">Unique name as string.</param>
        /// <returns>
        /// <c>true</c> if the element was imported; <c>false</c> if the element needed to be delayed because a required
        /// referenced element was not imported yet.
        /// </returns>
        protected override bool ImportCouplingPortDetails(XmlReader xmlReader, string path, string parentShortName, out string uniqueName)
		{
			// The out value stays null when the entity is not selected, so callers must check the
			// returned flag before using it.
			uniqueName = null;

			// The entity must be listed in EntitiesToImport for the element to be read at all. If
			// it is not listed, the reader is not advanced here and false is returned. The import
			// reason decides later whether anything is created.
			var isElementToImport = this.EntitiesToImport.TryGetValue(EEntity.CouplingPortDetails, out var importReason);

			if (isElementToImport)
			{
				// The element's own local name is kept so that the loop stops only at its matching
				// end tag and not at the end tag of a child.
				var xmlElementName = xmlReader.LocalName;
				// currentXmlPath is the location passed to the parse helpers along with
				// uniqueName. It is set and trimmed by the container cases and by the end-tag
				// handling below.
				var currentXmlPath = xmlElementName;
				var couplingPortDetailsParams = new CouplingPortDetailsParams();

				// coupling port details do not have a SHORT-NAME element - we create our own name here
				var shortName = parentShortName + "_CouplingPortDetails";
				// The name is built from the parent, e.g. parentShortName "Port1" becomes
				// "Port1_CouplingPortDetails".
				couplingPortDetailsParams.NamedElementParams.ShortName = shortName;
                // Example: path "/Pkg/Port1" gives uniqueName
                // "/Pkg/Port1/Port1_CouplingPortDetails", which is later the key for storage,
                // connections and error reporting.
                uniqueName = path + "/" + shortName;

				// fireRead is true after Skip() has already moved the reader to the next node. The
				// loop condition then handles that node without calling Read(), which would
				// otherwise jump over it.
				var fireRead = false;
				// Loop continues on the current node while skipping has left the reader
				// interactive, otherwise advances with Read(); it ends at end of input or at the
				// element's own end tag.
				while ((fireRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
				{
					try
					{
						// Reset each pass, so only the default branch or the exception handler can
						// request the skip-without-read path.
						fireRead = false;

						// Empty elements such as <X/> have no end tag and no content, so they are
						// not dispatched and are simply passed over by the next Read().
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							switch (xmlReader.LocalName)
							{
                                // The two container elements are only entered, not consumed. Their
                                // children, such as PROPAGATION-DELAY and COUPLING-PORT-FIFO, are
                                // reached by later iterations of this same loop.
                                case "GLOBAL-TIME-PROPS":
                                case "COUPLING-PORT-STRUCTURAL-ELEMENTS":
                                    // The path is replaced, not appended. Entering
                                    // GLOBAL-TIME-PROPS sets "/GLOBAL-TIME-PROPS", and its end tag
                                    // trims it back at the last slash.
                                    currentXmlPath = "/" + xmlReader.LocalName;
                                    break;

                                case "PROPAGATION-DELAY":
                                    {
                                        // If the helper reports failure, the propagation delay
                                        // stays unset in the params and reading goes on with the
                                        // next node.
                                        if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, currentXmlPath, out double propagationDelay))
                                        {
                                            break;
                                        }

                                        // PROPAGATION-DELAY: This element defines the propagation delay PMIN,COUPLING of a Global-Time Coupling Port as specified in [TPS_STSWSTEM_04059] (W3C schema: gTimeCouplingPortPropagationDelay(166.51))
                                        couplingPortDetailsParams.GlobalTimeCouplingPortProps_PropagationDelay = propagationDelay;

                                        break;
                                    }

                                case "COUPLING-PORT-FIFO":
                                    // The FIFO is imported with this details element's uniqueName
                                    // as its parent path, so its name becomes "<details
                                    // uniqueName>/<fifo short name>". The link to it is recorded
                                    // only when that import reports the entity as selected.
                                    if (!ImportCouplingPortFifoShaperAttributes(xmlReader, uniqueName, out var couplingPortFifoShaperUniqueName))
                                    {
                                        break;
                                    }

                                    // COUPLING-PORT-FIFO: This element represents a specific Coupling-Port-Fifo of the referencing Coupling-Port. It is defined by a stack basis via a subordinated splitting (declustering). A Coupling-Port can encapsulate one or more Fifo sets.<br><br>Tags: atp.Splitkey=coupling-port-fifo.shaper-ref (W3C schema: couplingPortFifoPartition (150.14))
                                    this.ConnectionContainerStorage.CouplingPortDetailsAndCouplingPortStructuralElement.Add(uniqueName, couplingPortFifoShaperUniqueName);
                                    break;

								// Unknown children are skipped as whole subtrees, so their nested
								// elements are never mistaken for handled ones.
								default:
									fireRead = true;
									break;
							}

							// Skip() leaves the reader on the node after the skipped subtree.
							// fireRead stays true so the loop head processes that node instead of
							// reading past it.
							if (fireRead)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement)
						{
							// Reaching this element's own end tag ends the loop, leaving the
							// reader on that end tag for the caller.
							if (xmlReader.LocalName == xmlElementName)
							{
								break;
							}

							// This matches by suffix only. With path "/GLOBAL-TIME-PROPS", the end
							// tag GLOBAL-TIME-PROPS trims at index 0 and gives an empty path.
							if (currentXmlPath.EndsWith(xmlReader.LocalName))
							{
								var index = currentXmlPath.LastIndexOf("/", StringComparison.Ordinal);
								if (index > -1)
								{
									// Range syntax keeps everything before the last slash, which
									// drops the segment of the container just left.
									currentXmlPath = currentXmlPath[..index];
								}
							}
						}
					}
					catch (Exception ex)
					{
						// Exceptions from child parsing are passed to the shared handler, which
						// may set fireRead so the loop resumes at the right node.
						this.HandleChildElementImportException(ex, xmlReader, uniqueName, ref fireRead, EEntity.CouplingPortDetails);
					}
				}

				// Only Required entities are created. Other reasons still parse the element and
				// still record the FIFO connection above, but no CouplingPortDetails object is
				// made.
				if (importReason == EImportReason.Required)
				{
					// With filtering, the params are kept by uniqueName for a later creation step.
					// A duplicate uniqueName here depends on that storage's Add behavior.
					if (this.IsFilteringRequired)
					{
						this.CreationContainerStorage.CouplingPortDetailss.Add(uniqueName, couplingPortDetailsParams);
					}
					else
					{
                        // Without filtering, the object is created in the target model at once
                        // under uniqueName.
                        this.TargetModel.CreateCouplingPortDetails(uniqueName, couplingPortDetailsParams);
					}
				}
			}

            // The result reflects only whether the entity was selected, not whether every child
            // parsed; parse failures are reported through the helpers instead.
            return isElementToImport;
        }

        /// <summary>
        /// Import the AUTOSAR element COUPLING-PORT-FIFO .
        /// </summary>
        /// <param name="xmlReader"><see cref="XmlReader"/> instance.</param>
        /// <param name="path">The path to the parent of the xmlReader element as string.</param>
        /// <param name="uniqueName">The unique name as out parameter.</param>
        /// <returns>
        /// <c>true</c> if the element was imported; <c>false</c> if the element needed to be delayed because a required
        /// referenced element was not imported yet.
        /// </returns>
        private bool ImportCouplingPortFifoShaperAttributes(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName stays null until a SHORT-NAME child is read, so any value parsed before
            // it is reported with a null name.
            uniqueName = null;
            // Selection comes from EntitiesToImport as for coupling port details. When the entity
            // is not listed, the reader is left on the COUPLING-PORT-FIFO element and false is
            // returned.
            var isElementToImport = this.EntitiesToImport.TryGetValue(EEntity.CouplingPortFifoShaper, out var importReason);

            if (isElementToImport)
            {
                    // The FIFO's local name marks the end tag that ends this nested loop. The
                    // reader is left there, and the caller's loop then reads past it.
                    var xmlElementName = xmlReader.LocalName;
                    var currentXmlPath = xmlElementName;
                    var couplingPortFifoShaperParams = new CouplingPortFifoShaperParams();

                // Same skip-without-read protocol as the outer import: fireRead tells the loop
                // head to reuse the node that Skip() already reached.
                var fireRead = false;
                while ((fireRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        fireRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                // A SHORT-NAME at any depth of the FIFO is handled here, because
                                // container children are entered rather than skipped.
                                case "SHORT-NAME":
                                    var shortName = xmlReader.ReadString();
                                    // The first short name is added to the parent path, and any
                                    // later one is added to the name built so far. Example: path
                                    // "/D", names "Fifo1" then "Shaper1" give "/D/Fifo1", then
                                    // "/D/Fifo1/Shaper1".
                                    if (uniqueName != null)
                                    {
                                        uniqueName = uniqueName + "/" + shortName;
                                    }
                                    else
                                    {
                                        uniqueName = path + "/" + shortName;
                                    }

                                    break;

                                // These containers are entered so that their traffic-class and
                                // shaper values are read by later iterations; the path is reset to
                                // the container's name.
                                case "ASSIGNED-TRAFFIC-CLASSS":
                                case "SHAPER":
                                case "COUPLING-PORT-CREDIT-BASED-SHAPER":
                                    currentXmlPath = "/" + xmlReader.LocalName;
                                    break;

                                case "ASSIGNED-TRAFFIC-CLASS":
                                    // Traffic class and minimum FIFO length go through the
                                    // positive-integer helper. On failure the property stays
                                    // unset.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentXmlPath, out var assignedTrafficClass))
                                    {
                                        break;
                                    }

                                    couplingPortFifoShaperParams.AssignedTrafficClass = assignedTrafficClass;
                                    break;

                                case "MINIMUM-FIFO-LENGTH":
                                    if(!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentXmlPath, out var minimumFifoLength))
                                    {
                                        break;
                                    }

                                    couplingPortFifoShaperParams.MinimumFifoLength = minimumFifoLength;
                                    break;

                                case "IDLE-SLOPE":
                                    // Idle slope and both boundaries are read as element text and
                                    // parsed as UInt64. Failures are reported under this element's
                                    // name and leave the property unset.
                                    if (!BusDataImporterNumbers.TryParseUInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, currentXmlPath, out var idleSlope))
                                    {
                                        break;
                                    }

                                    couplingPortFifoShaperParams.IdleSlope = idleSlope;
                                    break;

                                case "LOWER-BOUNDARY":
                                    if (!BusDataImporterNumbers.TryParseUInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, currentXmlPath, out var lowerBoundary))
                                    {
                                        break;
                                    }

                                    couplingPortFifoShaperParams.LowerBoundary = lowerBoundary;
                                    break;

                                case "UPPER-BOUNDARY":
                                    if (!BusDataImporterNumbers.TryParseUInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, currentXmlPath, out var upperBoundary))
                                    {
                                        break;
                                    }

                                    couplingPortFifoShaperParams.UpperBoundary = upperBoundary;
                                    break;

                                // Unrecognized children are skipped whole, and fireRead keeps the
                                // loop from reading past the following node.
                                default:
                                    fireRead = true;
                                    break;
                            }

                            if (fireRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // The end tag of the FIFO element itself ends this loop and returns
                            // control to ImportCouplingPortDetails.
                            if (xmlReader.LocalName == xmlElementName)
                            {
                                break;
                            }

                            // Leaving a container trims the path at its last slash, e.g. "/SHAPER"
                            // becomes an empty string.
                            if (currentXmlPath.EndsWith(xmlReader.LocalName))
                            {
                                var index = currentXmlPath.LastIndexOf("/", StringComparison.Ordinal);
                                if (index > -1)
                                {
                                    currentXmlPath = currentXmlPath[..index];
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures are handed to the shared handler under the FIFO entity, so
                        // reading of this element can go on.
                        this.HandleChildElementImportException(ex, xmlReader, uniqueName, ref fireRead, EEntity.CouplingPortFifoShaper);
                    }
                }

                // As with coupling port details, only Required creates the shaper; other reasons
                // just consume the XML.
                if (importReason == EImportReason.Required)
                {

                    if (this.IsFilteringRequired)
                    {
                        // The shaper is stored under the name built from SHORT-NAME, which is the
                        // same value returned to the caller for the connection.
                        this.CreationContainerStorage.CouplingPortFifoShapers.Add(uniqueName, couplingPortFifoShaperParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCouplingPortFifoShaper(uniqueName, couplingPortFifoShaperParams);
                    }
                }
            }

            // The caller records the details-to-FIFO connection only when this is true.
            return isElementToImport;
        }

        /// <summary>
        /// Import the AUTOSAR element ADAPTIVE-TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path to the parent of the xmlReader element as string.</param>
        /// <param name="uniqueName">The unique name as out parameters.</param>
        /// <returns>
        /// True if the feature is enabled, otherwise false.
        /// </returns>
        protected override bool AdaptiveImportTransformationPropsToServiceInterfaceElementMapping(XmlReader xmlReader, string path, out string uniqueName)
        {
            // uniqueName stays null when the Services feature is off, and the element is then not
            // read here.
            uniqueName = null;
            // This import is gated by a feature flag rather than by EntitiesToImport, so it has no
            // import-reason check.
            var isFeatureEnabled = this.IsFeatureEnabled(Features.Services);

            if (isFeatureEnabled)
            {
                var xmlElementName = xmlReader.LocalName;
                // The short name is read before the child loop, and the unique name becomes
                // "<path>/<shortName>".
                var shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName;
                var fireRead = false;

                // Sets remove duplicate references. Each set collects only refs read before a
                // TRANSFORMATION-PROPS-REF, because that case maps whatever has been collected so
                // far.
                ICollection<string> eventRefs = new HashSet<string>();
                ICollection<string> fieldRefs = new HashSet<string>();
                ICollection<string> methodCallRefs = new HashSet<string>();
                ICollection<string> methodReturnRefs = new HashSet<string>();
                ICollection<string> tlvDataIdDefinitionRefs = new HashSet<string>();

                while ((fireRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        fireRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string eventRef;
                            string fieldRef;
                            string methodCallRef;
                            string methodReturnRef;
                            string tlvDataIdRef;

                            // The plural container cases below break without setting fireRead, so
                            // the loop descends into them and reaches the singular ref elements.
                            switch (xmlReader.LocalName)
                            {
                                // Each singular ref is resolved to a target ID; empty or
                                // unresolved results are dropped before being collected.
                                case "EVENT-REF":
                                    eventRef = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(eventRef))
                                    {
                                        break;
                                    }

                                    // EVENT-REF: This reference points to a Service-Event-Deployment element within a SomeIpServiceInterfaceDeployment element. The reference is in fact 0..1 even though it is specified with the Lower multiplicity 1 here due to technical reasons. WITHIN-CHOICE: 0_min_1_star=service-instance-to-machine-mappings.tlv-transformation-props. (W3C schema: eventRef (140.16))
                                    eventRefs.Add(eventRef);
                                    break;

                                case "FIELD-REF":
                                    fieldRef = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(fieldRef))
                                    {
                                        break;
                                    }

                                    fieldRefs.Add(fieldRef);
                                    break;

                                case "METHOD-CALL-REF":
                                    methodCallRef = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(methodCallRef))
                                    {
                                        break;
                                    }

                                    methodCallRefs.Add(methodCallRef);
                                    break;

                                case "METHOD-RETURN-REF":
                                    methodReturnRef = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(methodReturnRef))
                                    {
                                        break;
                                    }

                                    methodReturnRefs.Add(methodReturnRef);
                                    break;

                                case "TLV-DATA-ID-DEFINITION-REF":
                                    tlvDataIdRef = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(tlvDataIdRef))
                                    {
                                        break;
                                    }

                                    tlvDataIdDefinitionRefs.Add(tlvDataIdRef);
                                    break;

                                // Only a DEST attribute equal to "AP-SOMEIP-TRANSFORMATION-PROPS"
                                // is mapped; any other transformation props reference is ignored
                                // here.
                                case "TRANSFORMATION-PROPS-REF":
                                    // This reference specifies which TRANSFORMATION-PROPS shall apply for the referenced service instance deployment for this service machine.
                                    // With several transformers available, a machine-specific selection is possible. WITHIN-CHOICE: 1=transformation-props.transformer-class. (atp.Status=draft) (W3C schema: transformationPropsRef (104.36))
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("AP-SOMEIP-TRANSFORMATION-PROPS"))
                                    {
                                        break;
                                    }

                                    // MoveToContent returns the reader from the DEST attribute to
                                    // the element, so ResolveReference reads the element's text.
                                    xmlReader.MoveToContent();
                                    // The resolved props ID becomes the value for every event,
                                    // field and method ref collected so far in this element.
                                    var transformationProp = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(transformationProp))
                                    {
                                        break;
                                    }

                                    // Each ref keeps its first mapping. A ref that an earlier
                                    // mapping element already linked to a props ID is not
                                    // overwritten.
                                    foreach (var eventRefsEntry in eventRefs)
                                    {
                                        if (!this.AdaptiveCacheEventToApSomeipTransformationProps.ContainsKey(eventRefsEntry))
                                        {
                                            this.AdaptiveCacheEventToApSomeipTransformationProps.Add(eventRefsEntry, transformationProp);
                                        }
                                    }

                                    foreach (var fieldRefsEntry in fieldRefs)
                                    {
                                        if (!this.AdaptiveCacheFieldToApSomeipTransformationProps.ContainsKey(fieldRefsEntry))
                                        {
                                            this.AdaptiveCacheFieldToApSomeipTransformationProps.Add(fieldRefsEntry, transformationProp);
                                        }
                                    }

                                    // Method call and method return refs go into the two caches
                                    // declared in this class. The SomeipMethod pass later reads
                                    // them by method ID.
                                    foreach (var methodCallRefEntry in methodCallRefs)
                                    {
                                        if (!this.AdaptiveCacheMethodCallToApSomeipTransformationProps.ContainsKey(methodCallRefEntry))
                                        {
                                            this.AdaptiveCacheMethodCallToApSomeipTransformationProps.Add(methodCallRefEntry, transformationProp);
                                        }
                                    }

                                    foreach (var methodReturnRefEntry in methodReturnRefs)
                                    {
                                        if (!this.AdaptiveCacheMethodReturnToApSomeipTransformationProps.ContainsKey(methodReturnRefEntry))
                                        {
                                            this.AdaptiveCacheMethodReturnToApSomeipTransformationProps.Add(methodReturnRefEntry, transformationProp);
                                        }
                                    }

                                    // TLV definition sets are keyed by the props ID, and only the
                                    // first mapping element that names a given props ID stores its
                                    // set.
                                    if (this.AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.ContainsKey(transformationProp))
                                    {
                                        break;
                                    }

                                    // The collection object itself is stored, so TLV refs added to
                                    // it later in this element also belong to the stored entry.
                                    this.AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.Add(transformationProp, tlvDataIdDefinitionRefs);
                                    break;

                                // Plural containers have no data of their own; breaking here lets
                                // the loop read their child ref elements.
                                case "EVENT-REFS":
                                    // EVENT-REFS: This reference specifies which SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS shall apply for the referenced service event deployment. (W3C schema: eventRefs (140.17))
                                    break;

                                case "FIELD-REFS":
                                    // FIELD-REFS: This reference specifies which SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS shall apply for the referenced service field deployment. (W3C schema: fieldRefs (182.40))
                                    break;

                                case "METHOD-CALL-REFS":
                                    // The SOMEIP TRANSFORM TRANSFORMATION-PROPS element mapped on method-call-ref is used to define transformation properties of the method call message.
                                    // They specify how paramaters are written on the bus.
                                    // These transformation properties may be dependent on the configuration of an instance.
                                    // Therefore it can be attached at the Instance-Specifier, the Service-Interface and the Instance deployment element.
                                    // WITHIN-CHOICE: 1=transformation-props.transformer-class. (W3C schema: methodCallRefs (178.17))
                                    break;

                                case "METHOD-RETURN-REFS":
                                    // The SOMEIP TRANSFORM TRANSFORMATION-PROPS element mapped on method-return-ref is used to define transformation properties of the method return message.
                                    // They specify how paramaters are written on the bus. These transformation properties may be dependent on the configuration of an instance.
                                    // Therefore it can be attached at the Instance-Specifier, the Service-Interface and the Instance deployment element.
                                    // WITHIN-CHOICE: 1=transformation-props.transformer-class. (W3C schema: methodResultRefs (182.39))
                                    break;

                                case "TLV-DATA-ID-DEFINITION-REFS":
                                    // The TLV-TRANSFORM TRANSFORMATION-PROPS element defines transformation properties of serialized data elements specifed by TLV Data-IDs in network byte order. WITHIN-CHOICE: 1=transformation-props.transformer-class. (atp.Status=draft) (W3C schema: tlvDataIdDefinitionRefs (vMax= (176.32)))
                                    break;

                                // Unknown children are skipped whole, and fireRead keeps the loop
                                // from reading past the following node.
                                default:
                                    fireRead = true;
                                    break;
                            }

                            if (fireRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == xmlElementName)
                        {
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            // Reports whether the Services feature allowed the element to be read, not whether any
            // mapping was recorded.
            return isFeatureEnabled;
        }

        /// <summary>
        /// Create the needed SomeipServiceProperties and SomeipTransformationISignalProps for SomeipMethods from cache.
        /// </summary>
        /// <param name="dataModel">The data model instance</param>
        protected override void AdaptiveImportCreateSomeipServicePropertiesAndSomeipTransformationISignalPropsForSomeipMethods(IModel dataModel)
        {
            // With no cached service-interface-to-method deployment refs, no SomeipMethod is
            // processed at all.
            if (!this.AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.Any())
            {
                return;
            }

            // Every SomeipMethod in the model is handled, whichever file it came from, and each
            // needs a short name for the names built below.
            foreach (var someipMethod in dataModel.GetSomeipMethods())
            {
                if (someipMethod.ShortName_isSet)
                {
                    // Example: method ID "/Svc/M1" with short name "M1" gives service properties
                    // path "/Svc/M1/SomeipServiceProperties_M1".
                    var serviceDescriptiosShortName = "SomeipServiceProperties_" + someipMethod.ShortName;
                    var serviceDescriptionPath = someipMethod.ID + "/" + serviceDescriptiosShortName;
                    string transformationDescriptionPath = null;
                    var method = someipMethod.Method;
                    if (dataModel.GetSomeipServiceProperties(serviceDescriptionPath) == null)
                    {
                        var serviceProperties = new SomeipServicePropertiesParams();
                        serviceProperties.NamedElementParams.ShortName = serviceDescriptiosShortName;
                        serviceProperties.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                        dataModel.CreateSomeipServiceProperties(serviceDescriptionPath, serviceProperties);
                    }

                    // The same service properties object is linked as both the call and the return
                    // properties of the method.
                    dataModel.ConnectSomeipMethodAndCallServiceProperties(someipMethod.ID!, serviceDescriptionPath);
                    dataModel.ConnectSomeipMethodAndReturnServiceProperties(someipMethod.ID!, serviceDescriptionPath);

                    // propRef receives the first hit in this order: getter field cache, setter
                    // field cache, method call cache, then method return cache.
                    var propRef = String.Empty;
                    // The whole lookup requires Method to be non-null, even for getter or setter
                    // matches. It also needs a SOME/IP props info for the found props ID.
                    // Otherwise no props or technology is built here.
                    if (method != null &&
                        ((someipMethod.Getter != null && this.AdaptiveCacheFieldToApSomeipTransformationProps.TryGetValue(someipMethod.Getter.ID, out propRef)) ||
                        someipMethod.Setter != null && this.AdaptiveCacheFieldToApSomeipTransformationProps.TryGetValue(someipMethod.Setter.ID, out propRef) ||
                        this.AdaptiveCacheMethodCallToApSomeipTransformationProps.TryGetValue(method.ID, out propRef) ||
                        this.AdaptiveCacheMethodReturnToApSomeipTransformationProps.TryGetValue(method.ID, out propRef)) &&
                        this.AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos.TryGetValue(propRef, out var someipPropsInfo))
                    {
                        // The plain props ID is kept before propRef is extended below, because the
                        // TLV cache is keyed by this unextended value.
                        var adaptiveSomeipProps = propRef;

                        if (someipMethod.Method != null)
                        {
                            // Unless the method is set as fire-and-forget, the method name is
                            // appended. Fire-and-forget methods that share a props ID therefore
                            // also share one signal props object.
                            if (!(someipMethod.Method.FireAndForget_isSet && someipMethod.Method.FireAndForget))
                            {
                                propRef = propRef + "_" + someipMethod.ShortName;
                            }
                        }

                        // A getter name takes precedence over a setter name. Example: "/T/P" with
                        // method "GetSpeed" and getter "Speed" gives "/T/P_GetSpeed_Speed".
                        if ((someipMethod.Getter != null) && someipMethod.Getter.ShortName_isSet)
                        {
                            propRef = propRef + "_" + someipMethod.Getter.ShortName;
                        }
                        else if ((someipMethod.Setter != null) && someipMethod.Setter.ShortName_isSet)
                        {
                            propRef = propRef + "_" + someipMethod.Setter.ShortName;
                        }

                        // Interface version comes from the service instance when the props are
                        // new, or from the existing props when reused. It is also used as the
                        // technology version.
                        uint? serviceRelatedVersion = null;
                        // Props that already exist under this extended ID are reused as they are;
                        // only newly created props take values from the props info.
                        var existingSomeipTransSignalProps = dataModel.GetSomeipTransformationISignalProps(propRef);
                        if (existingSomeipTransSignalProps == null)
                        {
                            var propsParams = new SomeipTransformationISignalPropsParams();
                            if (someipPropsInfo.ImplementsLegacyStringSerialization.HasValue)
                            {
                                propsParams.ImplementsLegacyStringSerialization = someipPropsInfo.ImplementsLegacyStringSerialization.Value;
                            }

                            if (someipPropsInfo.IsDynamicLengthFiledSize.HasValue)
                            {
                                propsParams.IsDynamicLengthFieldSize = someipPropsInfo.IsDynamicLengthFiledSize.Value;
                            }

                            if (someipPropsInfo.SessionHandling.HasValue)
                            {
                                propsParams.SessionHandling = someipPropsInfo.SessionHandling.Value;
                            }

                            if (someipPropsInfo.SizeOfArrayLengthField.HasValue)
                            {
                                propsParams.SizeOfArrayLengthFields = someipPropsInfo.SizeOfArrayLengthField.Value;
                            }

                            if (someipPropsInfo.SizeOfStringLengthField.HasValue)
                            {
                                propsParams.SizeOfStringLengthFields = someipPropsInfo.SizeOfStringLengthField.Value;
                            }

                            if (someipPropsInfo.SizeOfStructLengthField.HasValue)
                            {
                                propsParams.SizeOfStructLengthFields = someipPropsInfo.SizeOfStructLengthField.Value;
                            }

                            if (someipPropsInfo.SizeOfUnionLengthField.HasValue)
                            {
                                propsParams.SizeOfUnionLengthFields = someipPropsInfo.SizeOfUnionLengthField.Value;
                            }

                            if (someipPropsInfo.SizeOfUnionTypeSelectorField.HasValue)
                            {
                                propsParams.SizeOfUnionTypeSelectorField = someipPropsInfo.SizeOfUnionTypeSelectorField.Value;
                            }

                            if (!string.IsNullOrEmpty(someipPropsInfo.StringEncoding))
                            {
                                propsParams.StringEncoding = someipPropsInfo.StringEncoding!;
                            }

                            // Message type rules: fire-and-forget wins, otherwise a getter gives
                            // Request and a setter gives Update. A plain method with neither
                            // leaves it unset.
                            if (someipMethod.Method != null && someipMethod.Method.FireAndForget_isSet && someipMethod.Method.FireAndForget)
                            {
                                propsParams.MessageType = ESomeipMessageType.FireAndForget;
                            }
                            else if (someipMethod.Getter != null)
                            {
                                propsParams.MessageType = ESomeipMessageType.Request;
                            }
                            else if (someipMethod.Setter != null)
                            {
                                propsParams.MessageType = ESomeipMessageType.Update;
                            }

                            // The provided instance's major version is used first, and the
                            // required instance's only when the provided one is missing or unset.
                            if (someipMethod.ProvidedSomeipServiceInstance != null && someipMethod.ProvidedSomeipServiceInstance.MajorVersion_isSet)
                            {
                                serviceRelatedVersion = someipMethod.ProvidedSomeipServiceInstance.MajorVersion;
                            }
                            else if (someipMethod.RequiredSomeipServiceInstance != null && someipMethod.RequiredSomeipServiceInstance.MajorVersion_isSet)
                            {
                                serviceRelatedVersion = someipMethod.RequiredSomeipServiceInstance.MajorVersion;
                            }

                            if (serviceRelatedVersion.HasValue)
                            {
                                propsParams.InterfaceVersion = serviceRelatedVersion.Value;
                            }

                            // Creation happens only on the first method that produces this
                            // propRef; later methods just connect to it.
                            dataModel.CreateSomeipTransformationISignalProps(propRef, propsParams);
                        }
                        else if (existingSomeipTransSignalProps.InterfaceVersion_isSet)
                        {
                            serviceRelatedVersion = existingSomeipTransSignalProps.InterfaceVersion;
                        }

                        // Service properties are connected to the signal props whether the props
                        // were just created or already existed.
                        dataModel.ConnectSomeipServicePropertiesAndTransformationISignalProps(serviceDescriptionPath, propRef);

                        // TLV sets are looked up by the plain props ID, so every method derived
                        // from the same props gets the same sets.
                        if (this.AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.TryGetValue(adaptiveSomeipProps, out var tlvDataIdDefinitionSetRefs))
                        {
                            // Props created a moment ago are fetched again from the model so that
                            // their TLV set list can be checked.
                            if ((existingSomeipTransSignalProps != null) || ((existingSomeipTransSignalProps = dataModel.GetSomeipTransformationISignalProps(propRef)) != null))
                            {
                                foreach (string tlvDataIdDefinitionSetRef in tlvDataIdDefinitionSetRefs)
                                {
                                    // A TLV set is connected only if its ID is not yet among the
                                    // props' TlvDataIds, which prevents duplicate links when props
                                    // are shared.
                                    if (existingSomeipTransSignalProps.TlvDataIds.FirstOrDefault(tlvSet => tlvSet.ID.Equals(tlvDataIdDefinitionSetRef)) == null)
                                    {
                                        dataModel.ConnectSomeipTransformationISignalPropsAndTlvDataIdDefinitionSet(propRef, tlvDataIdDefinitionSetRef);
                                    }
                                }
                            }
                        }

                        // A transformation technology is built only when alignment or byte order
                        // is known. Otherwise transformationDescriptionPath stays null and the
                        // default path below is used.
                        if (someipPropsInfo.Alinment != null || someipPropsInfo.ByteOrder != null)
                        {
                            // The technology name encodes both values and uses "unknown" for a
                            // missing one. Example: alignment 8 with no byte order gives
                            // "SOMEIP_8_unknown".
                            var techName = "SOMEIP" + "_" + (someipPropsInfo.Alinment != null ? someipPropsInfo.Alinment.ToString() : "unknown") + "_" + (someipPropsInfo.ByteOrder != null ? someipPropsInfo.ByteOrder.ToString() : "unknown");
                            // The technology sits under the extended props ID, so each distinct
                            // propRef and alignment/byte-order pair gets its own technology.
                            var transDescPath = propRef + "/" + techName;
                            if (dataModel.GetTransformationTechnology(transDescPath) == null)
                            {
                                var transDescTechParam = new TransformationTechnologyParams
                                {
                                    NamedElementParams =
                                    {
                                        ShortName = techName,
                                        BusEntityParams = { IsAutoGenerated = true }
                                    },
                                    HeaderLength = 64,
                                    Protocol = "SOMEIP",
                                    TransformerClass = ETransformerClass.SomeIpTransformer
                                };
                                if (serviceRelatedVersion.HasValue)
                                {
                                    transDescTechParam.Version = serviceRelatedVersion.Value.ToString();
                                }

                                dataModel.CreateTransformationTechnology(transDescPath, transDescTechParam);
                            }

                            // The props are connected to the technology on every pass, not only
                            // when it is created.
                            dataModel.ConnectTransformationISignalPropsAndTransformationTechnology(propRef, transDescPath);

                            // Example: technology path "/T/P_M/SOMEIP_8_unknown" gives description
                            // path
                            // "/T/P_M/SOMEIP_8_unknown/SomeipTransformationDescription_SOMEIP_8_unknown".
                            var transformationDescriptionPathTmp = transDescPath + "/" + "SomeipTransformationDescription_" + techName;
                            if (dataModel.GetSomeipTransformationDescription(transformationDescriptionPathTmp) == null)
                            {
                                var transformationDescriptionParams = new SomeipTransformationDescriptionParams();
                                transformationDescriptionParams.TransformationDescriptionParams.BusEntityParams.IsAutoGenerated = true;
                                if (someipPropsInfo.Alinment != null)
                                {
                                    transformationDescriptionParams.Alignment = someipPropsInfo.Alinment.Value;
                                }

                                if (someipPropsInfo.ByteOrder != null)
                                {
                                    transformationDescriptionParams.ByteOrder = someipPropsInfo.ByteOrder.Value;
                                }

                                dataModel.CreateSomeipTransformationDescription(transformationDescriptionPathTmp, transformationDescriptionParams);
                            }

                            dataModel.ConnectTransformationTechnologyAndTransformationDescription(transDescPath, transformationDescriptionPathTmp);
                            // This call sets transformationDescriptionPath, which is then linked
                            // to the technology and to the service properties.
                            this.AdaptiveImportCreateOrAddDataTransformation(dataModel, someipMethod.ShortName, someipMethod.ID, true, out transformationDescriptionPath);
                            dataModel.ConnectDataTransformationAndTransformationTechnology(transformationDescriptionPath, transDescPath);
                            dataModel.ConnectSomeipServicePropertiesAndDataTransformation(serviceDescriptionPath!, transformationDescriptionPath);
                        }
                    }

                    // When no technology path was built, a data transformation with the default
                    // SOME/IP transformer is attached. The E2E step then always gets a path to
                    // work with.
                    if (string.IsNullOrEmpty(transformationDescriptionPath))
                    {
                        // Workaround: Create and connect a DataTransformation to the ServiceProperties element of a SomeipMethod,
                        // if the transformation info could not be found from the EcuExtract file.
                        // For DataTransformation creation a SomeIP default Transformer is expected.
                        this.AdaptiveImportCreateOrAddDataTransformationWithSomeipTransformer(dataModel, someipMethod.ShortName, someipMethod.ID, serviceDescriptionPath!, true, out transformationDescriptionPath);
                    }

                    // Connect the SomeipMethod with a SomeipE2EPRofile.
                    this.AdaptiveImportCreateE2EProtectionRelatedElements(dataModel, someipMethod, transformationDescriptionPath, serviceDescriptionPath!, true);
                }
            }
        }
    }
}
