/*
 * Holds one port configuration file of an EESPort and the operations that move it, activate it and
 * copy or delete its signal list. Each model sits in an EESPortConfigsModelCollection, and its
 * parent reference climbs from that collection to the EESPort model and on to the manager model.
 * That chain supplies the vendor, product and version used to build a testbench and parse the
 * file, and it supplies the port state checked before any change. Activation is shared state: one
 * call clears IsActive on every sibling and then sets it on this instance. The signal-list helpers
 * read the first HardwareConfiguration element straight from the file's XML and pass the actual
 * file work to a utility chosen by file extension.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ASAM.XIL.Implementation.TestbenchFactory.Testbench;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Model representing an configuration of an EESPort.
    /// </summary>
    public partial class EESPortConfigModel : INotifyPropertyChanged, IEESPortManagerModelContainer, IEESPortConfigurationModel
    {
        /// <summary>
        /// Current location of the port configuration file; the FilePath setter only stores it when
        /// the file exists on disk.
        /// </summary>
        private string filePath;
        /// <summary>
        /// Location the configuration came from; the signal-list copy and the fallback file lookup
        /// resolve against it.
        /// </summary>
        private string originalFilePath;
        /// <summary>
        /// Backing field for IsActive; SetAsActiveEESPortConfig keeps it true for at most one model
        /// in a collection.
        /// </summary>
        private bool isActive;

        #region Reg.Folders Properties

        /// <summary>
        /// Gets the EESPortConfigModels which contains this <see cref="EESPortConfigModel"/>.
        /// </summary>
        [Browsable(false)]
        public EESPortConfigsModelCollection ParentEESPortConfigsModelCollection { get; private set; }

        #endregion

        #region Reg.Folders Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="EESPortConfigModel"/> class.
        /// </summary>
        /// <param name="parentEESPortConfigsModelCollection">The parent eesportconfigsmodelcollection.</param>
        /// <param name="filePath">The portconfiguration file path.</param>
        /// <param name="originalFilePath">The original portconfiguration file path.</param>
        internal EESPortConfigModel(EESPortConfigsModelCollection parentEESPortConfigsModelCollection, string filePath, string originalFilePath)
        {
            // New models start writable; the owning collection, by contrast, starts with ReadOnly
            // set to true.
            ReadOnly = false;
            ParentEESPortConfigsModelCollection = parentEESPortConfigsModelCollection;
            // Goes through the validating setter, so construction throws when filePath does not
            // exist. OriginalFilePath is stored without that check.
            FilePath = filePath;
            OriginalFilePath = originalFilePath;
        }

        #endregion

        #region EESPortConfigModel Properties

        /// <summary>
        /// Gets or sets the file path.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_FilePath", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_FilePath", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762073)]
        public string FilePath
        {
            get => filePath;
            internal set
            {
                // Any call that sets FilePath to a missing file fails and leaves the previous
                // value in place, including the final step of Rename.
                if (!File.Exists(value))
                {
                    // A plain Exception is thrown rather than FileNotFoundException, so callers
                    // that catch only file errors will miss it.
                    throw new Exception(string.Format("File path '{0}' does not exist.", value));
                }

                filePath = value;
            }
        }

        /// <summary>
        /// Gets or sets the original file path.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_OriginalFilePath", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_OriginalFilePath", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762074)]
        public string OriginalFilePath
        {
            get => originalFilePath;
            // OriginalFilePath is only assigned in the constructor; nothing in this class updates
            // it after a rename or relocation.
            private set => originalFilePath = value;
        }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_FileName", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_FileName", typeof(Resource), "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762075)]
        public string FileName => Path.GetFileName(filePath);

        /// <summary>
        /// Gets a value indicating whether the <see cref="EESPortConfigModel"/> is active.
        /// <para>0..1</para>
        /// </summary>
        [Browsable(false)]
        public bool IsActive
        {
            get => isActive;
            // Only code in this assembly can change activation; SetAsActiveEESPortConfig and the
            // collection's remove and clear methods are the writers.
            internal set
            {
                isActive = value;
                // PropertyChanged is raised on every assignment, even when the value stays the
                // same, so clearing all siblings notifies each of them.
                OnPropertyChanged(this, nameof(IsActive));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="EESPortConfigModel"/> is read-only.
        /// </summary>
        [Browsable(false)]
        internal bool ReadOnly { get; set; }

        /// <summary>
        /// Gets the file names of the signal lists referenced by the portconfiguration, including their additional files.
        /// </summary>
        public string[] SignallistFileNames
        {
            // Each read builds a fresh vendor-specific testbench and EESPort and loads the file,
            // so the getter is costly and can throw whatever those calls throw.
            get
            {
                List<string> fileNames = new List<string>();
                EESPortModel eesPortModel = ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel;
                // The as-cast to IDSEESPort is used directly, so an EESPort of any other type ends
                // in a NullReferenceException.
                IDSEESPortConfig portConfig = (new TestbenchFactory()
                    .CreateVendorSpecificTestbench(eesPortModel.VendorName, eesPortModel.ProductName, eesPortModel.ProductVersion)
                    .EESPortFactory.CreateEESPort(eesPortModel.Name) as IDSEESPort).CreateConfiguration();
                portConfig.Load(FilePath);
                // Signal list paths are resolved against this directory, the folder of the loaded
                // file.
                string portConfigDirectory = Path.GetDirectoryName(portConfig.FilePath);

                foreach (IDSConfigurationBase configuration in portConfig.Configurations)
                {
                    // The facade hides the vendor-specific configuration type; it needs the
                    // manager model to reach shared services.
                    IPortConfigurationFacade facade = PortConfigurationFacadeFactory.CreateFacade(configuration, EESPortManagerModelInstance);
                    string signalListFilePath = facade.SignalListFilePath;
                    // Configurations with no signal list add nothing, so a file without any signal
                    // list yields an empty array.
                    if (!string.IsNullOrEmpty(signalListFilePath))
                    {
                        // Only the file name is kept, for example "sig.xlsx" from "sub\sig.xlsx",
                        // while the full combined path is used to parse additional files.
                        fileNames.Add(Path.GetFileName(signalListFilePath));
                        IReadOnlyList<string> additionalFiles = facade.ParseAdditionalFilesFromSignalList(Path.Combine(portConfigDirectory, signalListFilePath));
                        // Additional file entries are added exactly as the facade returns them,
                        // with no reduction to bare file names.
                        fileNames.AddRange(additionalFiles);
                    }
                }

                return fileNames.ToArray();
            }
        }

        #endregion

        #region EESPortConfigModel Methods

        /// <summary>
        /// Relocates the portconfiguration and its signal list references to the given folder.
        /// </summary>
        /// <param name="folderPath">The folder containing the portconfiguration.</param>
        internal void Rename(string folderPath)
        {
            // The target keeps the current file name, so the file is expected to be in folderPath
            // already; the Load below reads it from there.
            string newFilePath = Path.Combine(folderPath, FileName);
            EESPortModel eesPortModel = ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel;
            // Builds the testbench the same way SignallistFileNames does, so the same cast and
            // loading rules hold here.
            IDSEESPortConfig portConfig = (new TestbenchFactory()
                .CreateVendorSpecificTestbench(eesPortModel.VendorName, eesPortModel.ProductName, eesPortModel.ProductVersion)
                .EESPortFactory.CreateEESPort(eesPortModel.Name) as IDSEESPort).CreateConfiguration();
            portConfig.Load(newFilePath);

            foreach (IDSConfigurationBase configuration in portConfig.Configurations)
            {
                IPortConfigurationFacade facade = PortConfigurationFacadeFactory.CreateFacade(configuration, EESPortManagerModelInstance);
                // SCALEXIO configurations get an absolute signal list path in the new folder, for
                // example folderPath plus "sig.xlsx".
                if (facade is ScalexioPortConfigurationFacade)
                {
                    string signalListFileName = Path.GetFileName(facade.SignalListFilePath);
                    facade.SignalListFilePath = Path.Combine(folderPath, signalListFileName);
                }
                else
                {
                    // Other configurations have their signal list path reduced to its file name,
                    // so it is stored relative to the port configuration file.
                    string signalListFileName = Path.GetFileName(facade.SignalListFilePath);
                    string newSignalListFilePath = signalListFileName;
                    if (Path.IsPathRooted(signalListFileName))
                    {
                        newSignalListFilePath = Path.Combine(folderPath, Path.GetFileName(signalListFileName));
                    }

                    facade.SignalListFilePath = newSignalListFilePath;
                }
            }

            // The file is saved in place before FilePath is updated, so the setter's existence
            // check passes for the new path.
            portConfig.Save(newFilePath, string.Empty);
            FilePath = newFilePath;
        }

        /// <summary>
        /// Sets this <see cref="EESPortConfigModel"/> as the active portconfiguration of its EESPort.
        /// </summary>
        public void SetAsActiveEESPortConfig()
        {
            // Membership is checked through the parent model's collection, so the model has to be
            // both linked to a parent and added to it.
            if (!ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.EESPortConfigsModelCollection.Contains(this))
            {
                throw new Exception("Cannot set EESPortConfig as active. EESPortConfig is not added to an EESPort.");
            }

            // An already active model returns early, so no sibling is cleared and no
            // PropertyChanged is raised.
            if (IsActive)
            {
                return;
            }

            EESPortModel eesPortModel = ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel;
            if (eesPortModel != null)
            {
                IEESPort eesPort = eesPortModel.EESPortInstance;
                // Switching is only allowed while no EESPort instance exists or the instance is
                // eDISCONNECTED; any other state throws.
                if (eesPort != null && eesPort.State != EESPortState.eDISCONNECTED)
                {
                    throw new Exception("Cannot set EESPortConfig as active. EESPort already has other EESPortConfig instance in configured.");
                }
            }

            // Every model, this one included, is cleared first, and then only this one is set, so
            // exactly one model ends active.
            foreach (EESPortConfigModel eesPortConfig in ParentEESPortConfigsModelCollection)
            {
                eesPortConfig.IsActive = false;
            }

            IsActive = true;
        }

        /// <summary>
        /// Deletes the signal list referenced by the portconfiguration and its additional files.
        /// </summary>
        public void RemoveSignalListFileFromOriginalPath()
        {
            // Deletion needs the EESPort model in the Disconnected state.
            if (EesModelEesPortState.Disconnected != ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.EESModelEESPortState)
            {
                throw new Exception("Cannot copy signal list. EESPort is in connected state.");
            }

            string signalListFilePath = string.Empty;
            // Only the first HardwareConfiguration element counts; the loop breaks after reading
            // it. A missing SignalListPath attribute throws NullReferenceException.
            foreach (XElement hardwareConfiguration in GetReferencedSignalListsFromPortConfig())
            {
                string signalListPath = hardwareConfiguration.Attribute("SignalListPath").Value;
                // A relative SignalListPath is resolved against FilePath's folder, even when the
                // XML itself was read from OriginalFilePath.
                signalListFilePath = Path.Combine(Path.GetDirectoryName(FilePath), signalListPath);
                break;
            }

            // No HardwareConfiguration element leaves the path empty, and the method returns
            // without deleting anything.
            if (!string.IsNullOrEmpty(signalListFilePath))
            {
                string extension = Path.GetExtension(signalListFilePath).ToLower();
                // .rta signal lists are left in place; the extension is lower-cased first, so
                // ".RTA" is skipped as well.
                if (extension == ".rta")
                {
                    return;
                }

                // The extension decides which utility deletes the signal list together with its
                // additional files.
                SignalListFileUtilityFactory.CreateSignalListFileUtility(this, this, extension).DeleteSignalListAndAdditionalFiles(signalListFilePath);
            }
        }

        private List<XElement> GetReferencedSignalListsFromPortConfig()
        {
            // Collects every HardwareConfiguration element anywhere in the document, in document
            // order.
            return XDocument.Load(GetPortConfigFilePathThrowIfNotExisting()).Descendants("HardwareConfiguration").ToList();
        }

        private string GetPortConfigFilePathThrowIfNotExisting()
        {
            // The current path wins; OriginalFilePath is only tried when the current file is gone.
            if (File.Exists(FilePath))
            {
                return FilePath;
            }

            if (File.Exists(OriginalFilePath))
            {
                return OriginalFilePath;
            }

            // The message comes from the localized resources, unlike the literal messages in the
            // rest of this class.
            throw new FileNotFoundException(Resource.EESPortConfigModel_portconfig_file_not_found);
        }

        /// <summary>
        /// Copies the signal list referenced by the portconfiguration and its additional files next to the portconfiguration.
        /// </summary>
        public void CopySignalListFileFromOriginalPath()
        {
            // The copy is refused unless the EESPort model is Disconnected.
            if (EesModelEesPortState.Disconnected != ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.EESModelEESPortState)
            {
                throw new Exception("Cannot copy signal list. EESPort is in connected state.");
            }

            string sourceFilePath = string.Empty;
            // Unlike the delete helper, this reads FilePath directly, so a missing current file
            // throws from XDocument.Load.
            foreach (XElement hardwareConfiguration in XDocument.Load(FilePath).Descendants("HardwareConfiguration"))
            {
                string signalListPath = hardwareConfiguration.Attribute("SignalListPath").Value;
                // The first candidate is the path as stored: absolute, or relative to the process
                // working directory.
                if (File.Exists(signalListPath))
                {
                    sourceFilePath = signalListPath;
                }

                // The second candidate resolves the path against OriginalFilePath's folder and
                // replaces the first when it exists. Example: original "dirA\p.xml" with
                // "sig.xlsx" gives "dirA\sig.xlsx".
                string originalSignalListPath = Path.Combine(Path.GetDirectoryName(OriginalFilePath), signalListPath);
                if (File.Exists(originalSignalListPath))
                {
                    sourceFilePath = originalSignalListPath;
                }

                break;
            }

            // When neither candidate exists, sourceFilePath stays empty and nothing is copied.
            if (!string.IsNullOrEmpty(sourceFilePath))
            {
                string extension = Path.GetExtension(sourceFilePath).ToLower();
                if (extension == ".rta")
                {
                    return;
                }

                // The copy always lands next to the current port configuration and keeps the
                // source file name.
                string targetFilePath = Path.Combine(Path.GetDirectoryName(FilePath), Path.GetFileName(sourceFilePath));
                SignalListFileUtilityFactory.CreateSignalListFileUtility(this, this, extension).CopySignalListAndAdditionalFiles(targetFilePath, sourceFilePath);
            }
        }

        /// <summary>
        /// Event to notify a property was changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region INotifyPropertyChanged Implementation

        /// <summary>
        /// Notifies a property was changed.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="propertyName">The name of the changed property.</param>
        private void OnPropertyChanged(object sender, string propertyName)
        {
            // The null-conditional call allows raising the event when no handler is subscribed.
            PropertyChanged?.Invoke(sender, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region IEESPortManagerModelContainer Implementation

        /// <summary>
        /// The collection's Add, Insert and InsertItem call this before storing the item, so the
        /// membership check in SetAsActiveEESPortConfig sees the new owner.
        /// </summary>
        internal void UpdateParentReference(EESPortConfigsModelCollection eesPortConfigsModelCollection)
        {
            // Only the parent link is replaced; an earlier collection that still holds this model
            // is not updated.
            ParentEESPortConfigsModelCollection = eesPortConfigsModelCollection;
        }

        /// <summary>
        /// Gets the EESPortManagerModel.
        /// </summary>
        public EESPortManagerModel EESPortManagerModelInstance
            => ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;

        #endregion
    }
}
