namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Reflection;
    using System.Xml;
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// What the AUTOSAR 3.1.4 importer needs and no file of the folder holds: its schema file name, the table of the
    /// ARXML elements it reads (the later versions add theirs to it in their constructors), the walk over the
    /// AR-PACKAGEs of a file that hands each element of a package to its import method, and the six entry points,
    /// as the FIBEX and DDS importers have them.
    /// </summary>
    internal partial class AutosarImporter_3_1_4
    {
        /// <summary>The import method of each ARXML element this version reads, by the element's name.</summary>
        protected IDictionary<string, ImportElementDelegate> ImportElementMethods { get; } = new Dictionary<string, ImportElementDelegate>();

        public AutosarImporter_3_1_4()
        {
            ImportElementMethods.Add("CAN-CLUSTER", ImportCANCluster);
            ImportElementMethods.Add("LIN-CLUSTER", ImportLINCluster);
            ImportElementMethods.Add("FLEXRAY-CLUSTER", ImportFlexRayCluster);
            ImportElementMethods.Add("ECU-INSTANCE", ImportECUInstance);
            ImportElementMethods.Add("FRAME", ImportFrame);
            ImportElementMethods.Add("SIGNAL-I-PDU", ImportISignalIPDU);
            ImportElementMethods.Add("MULTIPLEXED-I-PDU", ImportMultiplexedIPDU);
            ImportElementMethods.Add("I-PDU-GROUP", ImportIPDUGroup);
            ImportElementMethods.Add("I-SIGNAL", ImportISignal);
            ImportElementMethods.Add("SYSTEM-SIGNAL", ImportSystemSignal);
            ImportElementMethods.Add("SYSTEM-SIGNAL-GROUP", ImportSystemSignalGroup);
            ImportElementMethods.Add("COMPU-METHOD", ImportCompuMethod);
            ImportElementMethods.Add("UNIT", ImportUnit);
            ImportElementMethods.Add("PHYSICAL-DIMENSION", ImportPhysicalDimension);
            ImportElementMethods.Add("SW-BASE-TYPE", ImportBaseType);
            ImportElementMethods.Add("INTEGER-TYPE", ImportNumericType);
            ImportElementMethods.Add("REAL-TYPE", ImportNumericType);
            ImportElementMethods.Add("BOOLEAN-TYPE", ImportBooleanType);
            ImportElementMethods.Add("STRING-TYPE", ImportStringType);
            ImportElementMethods.Add("OPAQUE-TYPE", ImportOpaqueType);
            ImportElementMethods.Add("CONSTANT-SPECIFICATION", ImportConstantSpecification);
            ImportElementMethods.Add("END-TO-END-PROTECTION-SET", ImportEndToEndProtectionSet);
        }

        /// <summary>
        /// Imports a PDU that the file gives no signals of its own for (the later versions register it for XCP-PDU and the
        /// general purpose PDUs): a standard PDU with its short name and LENGTH (bytes), created directly, or kept in the store
        /// when the import filters.
        /// </summary>
        protected virtual bool ImportPDU(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            if (!EntitiesToImport.TryGetValue(EEntity.StandardIPDU, out EImportReason importReason))
            {
                return false;
            }
            string elementName = xmlReader.LocalName;
            StandardIPDUParams pduParams = default;
            pduParams.IPDUParams.PDUEntityType = EPDUEntityType.Standard;
            string shortName = ImportShortName(xmlReader, ref pduParams.IPDUParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + "/" + shortName;
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "LENGTH" && !xmlReader.IsEmptyElement)
                {
                    if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this, uniqueName, elementName, out long length))
                    {
                        pduParams.IPDUParams.PayloadLength = (int)length;
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
                {
                    break;
                }
            }
            if (importReason == EImportReason.Required)
            {
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.StandardIPDUs.Add(uniqueName, pduParams);
                }
                else
                {
                    TargetModel.CreateStandardIPDU(uniqueName, pduParams);
                }
            }
            return true;
        }

        /// <inheritdoc />
        protected override string GetSchemaFileName()
        {
            return "AUTOSAR.xsd";
        }

        /// <summary>Imports every element of the file into the model.</summary>
        public override void ImportAllBusInformation(string fileName)
        {
            try
            {
                Reset();
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                IsFilteringRequired = false;
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>Imports the elements the configuration selects, filtered through the storages.</summary>
        public override void ImportBusInformation(string fileName)
        {
            try
            {
                Reset();
                IsFilteringRequired = true;
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>Imports the clusters and their channels (the entities the entry point's scope names).</summary>
        public override void ImportClustersAndRelatedChannels(string fileName)
        {
            try
            {
                Reset();
                IsFilteringRequired = true;
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>Imports the bus information of the given clusters.</summary>
        public override void ImportBusInformationForClusters(string fileName, params string[] idsOfClustersToImport)
        {
            try
            {
                Reset();
                IsFilteringRequired = true;
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                foreach (string clusterId in idsOfClustersToImport.Where(id => !IdsOfClustersToImport.Contains(id)))
                {
                    IdsOfClustersToImport.Add(clusterId);
                }
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>Imports the ECUs of the file.</summary>
        public override void ImportECUList(string fileName)
        {
            try
            {
                Reset();
                IsFilteringRequired = true;
                IsImportEcuListEnabled = true;
                PrepareImport(MethodBase.GetCurrentMethod().Name);
                PerformImport(fileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>Imports the first file of the entries with the configuration's import option.</summary>
        public override void ProcessImport(IInternalImportConfiguration importConfig, ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            try
            {
                IBusDataFileInformation file = busDataFileInformationEntries.ElementAt(0);
                Reset();
                IsFilteringRequired = importConfig.ImportOption != EImportOption.FullBusInformation;
                IsImportEcuListEnabled = importConfig.ImportOption == EImportOption.ECUListOnly;
                PrepareImport(importConfig);
                ZipEntryName = file.ZipEntryName;
                PerformImport(file.FileName);
            }
            finally
            {
                FinishImport();
            }
        }

        /// <summary>True once the file is read and the storages' entities are being created (4.2.1 then adds physical
        /// dimensions and units it reads from the standardized elements directly).</summary>
        protected bool EntitiesImportStarted { get; private set; }

        /// <summary>
        /// Reads the file (or the zip entry <see cref="AbstractImporter.ZipEntryName"/>), hands each element of each
        /// AR-PACKAGE to its import method, then creates and connects what the storages hold and post-processes the model.
        /// A file that is no well-formed XML ends the import with <see cref="ImportFailedException"/> 301.
        /// </summary>
        protected void PerformImport(string fileName)
        {
            EntitiesImportStarted = false;
            FireImportProgressEvent(0.1f);
            try
            {
                if (fileName.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(ZipEntryName))
                {
                    using (ZipArchive archive = ZipFile.OpenRead(fileName))
                    using (Stream entryStream = archive.Entries.First(entry => entry.FullName == ZipEntryName).Open())
                    {
                        ReadAutosarFile(entryStream);
                    }
                }
                else
                {
                    using (Stream fileStream = File.OpenRead(fileName))
                    {
                        ReadAutosarFile(fileStream);
                    }
                }
            }
            catch (XmlException xmlException)
            {
                throw new ImportFailedException((uint)EImportError.Id301_XmlError, xmlException.Message, xmlException);
            }

            FireImportProgressEvent(0.4f);
            IModel dataModel = GetFullDataModelAccess(TargetModel);
            EntitiesImportStarted = true;
            EstablishReferencesBeforeFiltering();
            if (IsAdaptiveImportActive())
            {
                PrepareAdaptiveImportElements();
            }
            CreationContainerStorage.CreateEntities(TargetModel, ConnectionContainerStorage, EntitiesToImport, IsFilteringRequired);
            CreateEntitiesVersionSpecific(dataModel);
            FireImportProgressEvent(0.6f);
            ConnectionContainerStorage.ConnectEntities(TargetModel);
            ConnectEntitiesVersionSpecific(dataModel);
            FireImportProgressEvent(0.8f);
            if (dataModel != null)
            {
                StartPostProcessing(dataModel);
                PerformCommonPostProcessing(dataModel);
            }
        }

        /// <summary>
        /// Creates what this version keeps in its own stores whatever the filtering: the signals (<see cref="CreateISignals"/>),
        /// the codings (when required), the custom scale constraints and the frames (an AUTOSAR 3 frame is one element whatever
        /// bus triggers it). The later versions replace it with their own.
        /// </summary>
        protected virtual void CreateEntitiesVersionSpecific(IModel dataModelFullAccess)
        {
            if (dataModelFullAccess == null)
            {
                return;
            }
            CreateISignals(dataModelFullAccess, ConnectionContainerStorage, EntitiesToImport);
            if (EntitiesToImport.TryGetValue(EEntity.COD, out EImportReason codingReason) && codingReason == EImportReason.Required)
            {
                foreach (KeyValuePair<string, CodingParams> coding in GetCachedCodings())
                {
                    TargetModel.CreateCoding(coding.Key, coding.Value);
                }
            }
            foreach (KeyValuePair<string, ScaleConstraintParams> scaleConstraint in CreationContainerStorage.ScaleConstraintsCustom)
            {
                TargetModel.CreateScaleConstraint(scaleConstraint.Key, scaleConstraint.Value);
            }
            foreach (KeyValuePair<string, FrameParams> frame in CreationContainerStorage.FramesCustom)
            {
                TargetModel.CreateFrame(frame.Key, frame.Value);
            }
        }

        /// <summary>The links a version adds to the stores from what it read, before the stores are filtered and created (none in 3.1.4).</summary>
        protected virtual void EstablishReferencesBeforeFiltering()
        {
        }

        /// <summary>Puts what an adaptive (R19-03 and later) file describes into the stores before they are created (nothing in 3.1.4).</summary>
        protected virtual void PrepareAdaptiveImportElements()
        {
        }

        /// <summary>The links a version makes after the stores' links (none in 3.1.4; the later versions add theirs).</summary>
        protected virtual void ConnectEntitiesVersionSpecific(IModel dataModelFullAccess)
        {
        }

        /// <summary>Creates the signals of the signal store when signals are required.</summary>
        internal protected virtual void CreateISignals(IModelCreate dataModel, AutosarConnectionContainerStorage connectionContainerStorage, IDictionary<EEntity, EImportReason> entitiesToImport)
        {
            if (entitiesToImport.TryGetValue(EEntity.ISIG, out EImportReason reason) && reason == EImportReason.Required)
            {
                foreach (KeyValuePair<string, ISignalParams> iSignal in CreationContainerStorage.ISignalsCustom)
                {
                    dataModel.CreateISignal(iSignal.Key, iSignal.Value);
                }
            }
        }

        private void ReadAutosarFile(Stream stream)
        {
            using (XmlReader xmlReader = XmlReader.Create(stream, CreateXmlReaderSettings()))
            {
                while (xmlReader.Read())
                {
                    if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "AR-PACKAGE" && !xmlReader.IsEmptyElement)
                    {
                        ReadPackage(xmlReader, string.Empty, null);
                    }
                }
            }
        }

        /// <summary>Reads one AR-PACKAGE: its short name extends the path, its ELEMENTS and SUB-PACKAGES are read in turn.</summary>
        private void ReadPackage(XmlReader xmlReader, string parentPath, AutosarPackage parentPackage)
        {
            AutosarPackage package = new AutosarPackage { ParentPackage = parentPackage };
            string path = parentPath;
            using (XmlReader packageReader = xmlReader.ReadSubtree())
            {
                packageReader.MoveToContent();
                int depth = packageReader.Depth;
                while (packageReader.Read())
                {
                    if (packageReader.NodeType != XmlNodeType.Element || packageReader.Depth != depth + 1)
                    {
                        continue;
                    }
                    switch (packageReader.LocalName)
                    {
                        case "SHORT-NAME":
                            package.ShortName = packageReader.ReadString();
                            path = parentPath + "/" + package.ShortName;
                            break;
                        case "ELEMENTS":
                            CurrentPackage = package;
                            ReadElements(packageReader, path);
                            break;
                        case "ADMIN-DATA":
                            // the package's special data (as 4.2.1's ImportPackage reads it), linked to the package by its path
                            ImportAdminData(packageReader, path, ESpecialDataGroupEntity.ARPackage);
                            break;
                        case "SUB-PACKAGES":
                        case "AR-PACKAGES":
                            ReadSubPackages(packageReader, path, package);
                            break;
                    }
                }
            }
            if (package.ShortName != null && EntitiesToImport.TryGetValue(EEntity.ePackage, out EImportReason reason) && reason == EImportReason.Required)
            {
                var packageParams = new PackageParams();
                packageParams.NamedElementParams.ShortName = package.ShortName;
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.Packages[path] = packageParams;
                }
                else
                {
                    TargetModel.CreatePackage(path, packageParams);
                }
            }
        }

        private void ReadSubPackages(XmlReader xmlReader, string path, AutosarPackage package)
        {
            if (xmlReader.IsEmptyElement)
            {
                return;
            }
            using (XmlReader subPackagesReader = xmlReader.ReadSubtree())
            {
                subPackagesReader.MoveToContent();
                int depth = subPackagesReader.Depth;
                while (subPackagesReader.Read())
                {
                    if (subPackagesReader.NodeType == XmlNodeType.Element && subPackagesReader.Depth == depth + 1
                        && subPackagesReader.LocalName == "AR-PACKAGE" && !subPackagesReader.IsEmptyElement)
                    {
                        ReadPackage(subPackagesReader, path, package);
                    }
                }
            }
        }

        /// <summary>Hands each element of a package's ELEMENTS to the import method its name has; others are passed over.</summary>
        private void ReadElements(XmlReader xmlReader, string path)
        {
            if (xmlReader.IsEmptyElement)
            {
                return;
            }
            using (XmlReader elementsReader = xmlReader.ReadSubtree())
            {
                elementsReader.MoveToContent();
                int depth = elementsReader.Depth;
                while (elementsReader.Read())
                {
                    if (elementsReader.NodeType != XmlNodeType.Element || elementsReader.Depth != depth + 1
                        || !ImportElementMethods.TryGetValue(elementsReader.LocalName, out ImportElementDelegate importElement))
                    {
                        continue;
                    }
                    using (XmlReader elementReader = elementsReader.ReadSubtree())
                    {
                        elementReader.MoveToContent();
                        importElement(elementReader, path, out _);
                    }
                }
            }
        }
    }
}
