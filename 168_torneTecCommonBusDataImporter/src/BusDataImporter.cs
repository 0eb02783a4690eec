namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// Creates the bus data model to import into and the importer that fills it.
    /// </summary>
    public static class BusDataImporterFactory
    {
        /// <summary>An empty bus data model.</summary>
        public static IModel CreateEmptyDataModel()
        {
            return new torneTec.Common.BusData.Model.BusDataModel();
        }

        /// <summary>An importer into <paramref name="dataModel"/> for the bus protocols given.</summary>
        public static IBusDataImporter CreateBusDataImporter(IModel dataModel, EProtocol[] protocols)
        {
            return new BusDataImporter(dataModel, protocols ?? new EProtocol[0]);
        }
    }

    /// <summary>
    /// The importer the factory gives: for each file it finds the format (BusDataImporterHelper.GetFileInfo), creates
    /// the importer of that format on the shared configuration and hands the call on; the format importer's progress
    /// and messages, and the data model's messages, come out of this importer's events.
    /// </summary>
    internal sealed class BusDataImporter : IBusDataImporter
    {
        private readonly ImportConfiguration configuration;

        public BusDataImporter(IModel dataModel, EProtocol[] protocols)
        {
            configuration = new ImportConfiguration(OnMessage, protocols) { TargetModel = dataModel };
            dataModel.DataModelMessage += OnMessage;
        }

        public event ImportProgressHandler ImportProgressChanged;

        public event MessageEventHandler ImportMessage;

        public IImportConfiguration Configuration => configuration;

        public bool AutoDisposeParsedData { get; set; } = true;

        // Each call reads its file anew, so there is no parsed data kept between calls.
        public void DisposeParsedData()
        {
        }

        public void ImportAllBusInformation(string fileName) => CreateImporter(fileName, null).ImportAllBusInformation(fileName);

        public void ImportBusInformation(string fileName) => CreateImporter(fileName, null).ImportBusInformation(fileName);

        public void ImportClustersAndRelatedChannels(string fileName) => CreateImporter(fileName, null).ImportClustersAndRelatedChannels(fileName);

        public void ImportBusInformationForClusters(string fileName, params string[] idsOfClustersToImport) => CreateImporter(fileName, null).ImportBusInformationForClusters(fileName, idsOfClustersToImport);

        public void ImportECUList(string fileName) => CreateImporter(fileName, null).ImportECUList(fileName);

        public void ProcessImport(ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            foreach (var entry in busDataFileInformationEntries)
            {
                var importer = CreateImporter(entry.FileName, entry as BusDataFileInformation);
                importer.ZipEntryName = entry.ZipEntryName;
                importer.ProcessImport(configuration, new List<IBusDataFileInformation> { entry });
            }
        }

        private AbstractImporter CreateImporter(string fileName, BusDataFileInformation information)
        {
            information ??= (BusDataFileInformation)BusDataImporterSupportInformation.GetFileInfoInternal(fileName, false);
            if (information.FileSupportInfo == EFileSupportInfo.FileNotFound)
            {
                throw new ImportFailedException(Messaging.Messages.E_UnknownFileFormat, fileName, new System.IO.FileNotFoundException(fileName));
            }
            var importerType = information.ImporterType;
            if (importerType == null)
            {
                throw new ImportFailedException(Messaging.Messages.E_UnknownFileFormat, fileName);
            }
            var importer = (AbstractImporter)Activator.CreateInstance(importerType, nonPublic: true);
            importer.Configurator = configuration;
            importer.FileName = fileName;
            importer.FileVersion = information.FileVersion;
            importer.AutoDisposeParsedData = AutoDisposeParsedData;
            importer.ImportProgressChanged += (sender, e) => ImportProgressChanged?.Invoke(this, e);
            importer.ImportMessage += OnMessage;
            return importer;
        }

        private void OnMessage(object sender, MessageEventArguments message)
        {
            ImportMessage?.Invoke(this, message);
        }
    }
}
