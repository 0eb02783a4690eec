using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ComponentModel;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.Common.MessageHandler;
using System.IO;
using torneTec.ModelDesk.ProcessingMD.Data.Properties;
namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Defines a conversion file for modelDesks ProcessingMD
    /// </summary>
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "ConversionFile", IsReference = true)]
    public class ConversionFile : ModelBase
    {
        #region --- private member variables ---
        /// <summary>
        /// the path to the represented file or an empty string if not available.
        /// </summary>
        private string filepath;
        /// <summary>
        /// this file's description.
        /// </summary>
        private string description;
        /// <summary>
        /// this file's modifying user.
        /// </summary>
        private string modifiedBy;
        /// <summary>
        /// this file's last modification datetime.
        /// </summary>
        private DateTime lastModified;
        /// <summary>
        /// Represents if the file has unsaved changes
        /// </summary>
        private bool isModified;
        /// <summary>
        /// we track all applied modifiers in order to give a hint where this conversion file is used!
        /// </summary>
        private Collection<MData> hosts = new Collection<MData>();
        /// <summary>
        /// The supported modifier for this conversion file
        /// </summary>
        private Collection<MData> modifiers = new Collection<MData>();
        /// <summary>
        /// The version of this ConversionFile.
        /// </summary>
        private string version = "2";
        /// <summary>
        /// Internal representation of ConversionRules list.
        /// </summary>
        private ObservableCollection<ConversionRule> conversionRules;
        #endregion

        #region --- construction ---
        /// <summary>
        /// ctor for this class, taking no parameters.
        /// </summary>
        public ConversionFile()
        {
            // The same initialization as deserialization, so both construction paths set up empty
            // collections and wire the change handlers. Without this, ConversionRules would be
            // null and edits would not mark the file as modified.
            this.InitConversionFileOnDeSerializing(new StreamingContext());
            this.InitConversionFileOnDeSerialized(new StreamingContext());
        }
        /// <summary>
        /// ctor for this class, taking a path of the represented file, a description and the modifying user.
        /// </summary>
        /// <param name="path"></param>
        public ConversionFile(string path, string desc, string modBy)
            : this()
        {
            // Only the file name is kept, not the directory. Name and Filepath are therefore
            // always relative to the caller's folder.
            this.filepath = System.IO.Path.GetFileName(path);
            this.description = desc;
            this.modifiedBy = modBy;
            this.lastModified = System.DateTime.Now;
        }
        #endregion

        #region --- public properties ---

        /// <summary>
        /// Returns the name of the mapping file without file extension.
        /// </summary>
        public string Name
        {
            get
            {
                return System.IO.Path.GetFileNameWithoutExtension(this.filepath);
            }
        }

        /// <summary>
        /// the path to the represented file or an empty string if not available.
        /// </summary>

        public string Filepath
        {
            get
            {
                return this.filepath;
            }
            private set
            {
                if (this.filepath != value)
                {
                    this.filepath = value;
                    this.OnPropertyChanged("Filepath");
                }
            }
        }

        /// <summary>
        /// The version of the mapping file
        /// </summary>
        [DataMember(Order = 1, Name = "Version")]
        public string Version
        {
            get
            {
                return this.version;
            }
            private set
            {
                if (value != this.version)
                {
                    this.version = value;
                    this.OnPropertyChanged("Version");
                }
            }
        }

        /// <summary>
        /// Gets or sets the end user defined description for this ConversionFile.
        /// </summary>
        [DataMember(Name = "Description", Order = 2)]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                if (this.description != value)
                {
                    if (!String.IsNullOrEmpty(value))
                    {
                        // Normalizes lone LF to CRLF. Example: "x\ny" becomes "x\r\ny".
                        this.description = System.Text.RegularExpressions.Regex.Replace(value, "(?<!\r)\n", "\r\n");
                    }
                    else
                    {
                        this.description = String.Empty;
                    }

                    this.OnPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Gets or sets the users name which last modified the ConversionFile.
        /// </summary>
        [DataMember(Name = "ModifiedBy", Order = 3)]
        public string ModifiedBy
        {
            get
            {
                return this.modifiedBy;
            }
            set
            {
                if (this.modifiedBy != value)
                {
                    this.modifiedBy = value;
                    this.OnPropertyChanged("ModifiedBy");
                }
            }
        }

        /// <summary>
        /// Gets or sets the timestamp of the last modification of this ConversionFile.
        /// </summary>
        [DataMember(Name = "LastModified", Order = 4)]
        public System.DateTime LastModified
        {
            get
            {
                return this.lastModified;
            }
            set
            {
                if (this.lastModified != value)
                {
                    this.lastModified = value;
                    this.OnPropertyChanged("LastModified");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ConversionRules which belong to this ConversionFile.
        /// </summary>
        [DataMember(Name = "ConversionRules", Order = 5)]
        public ObservableCollection<ConversionRule> ConversionRules
        {
            get
            {
                return this.conversionRules;
            }
            set
            {
                if (this.conversionRules != value)
                {
                    this.conversionRules = value;
                    this.OnPropertyChanged("ConversionRules");
                }
            }
        }

        /// <summary>
        /// Gets or sets the modified state of the represented file.
        /// </summary>
        public bool IsModified
        {
            get
            {
                return this.isModified;
            }
            set
            {
                if (this.isModified != value)
                {
                    this.isModified = value;
                    this.OnPropertyChanged("IsModified");
                }
            }
        }

        /// <summary>
        /// Gets the modifiers wherein this ConversionFile is used.
        /// </summary>
        public Collection<MData> Hosts
        {
            get
            {
                return this.hosts;
            }
        }

        /// <summary>
        /// Gets a view of the modifiers supported by this conversion file.
        /// </summary>
        public Collection<MData> Modifiers
        {
            get
            {
                return this.modifiers;
            }
        }

        /// <summary>
        /// Adds a modifiers as a host wherein this ConversionFile is used.
        /// </summary>
        /// <param name="host">the applied modifier</param>
        public void AddHost(MData host)
        {
            // Duplicates and null are ignored. The host list keeps each modifier only once.
            if (!this.hosts.Contains(host) && host != null)
            {
                this.hosts.Add(host);
            }

        }

        /// <summary>
        /// Removes a modifiers from the hosts wherein this ConversionFile is used.
        /// </summary>
        /// <param name="host">the modifier to remove</param>
        public void RemoveHost(MData host)
        {
            if (this.hosts.Contains(host) && host != null)
            {
                this.hosts.Remove(host);
            }
        }

        /// <summary>
        /// Adds a modifiers which supports this ConversionFile.
        /// </summary>
        /// <param name="modifier">the supporting modifier</param>
        public void AddModifier(MData modifier)
        {
            if (modifier != null)
            {
                if (!this.modifiers.Contains(modifier))
                {
                    bool addFlag = true;
                    foreach (MData item in this.modifiers)
                    {
                        // Besides reference equality, a modifier counts as a duplicate when its
                        // MTypeFilePath and Name match. Both must be non-null on the existing
                        // items, otherwise Equals throws.
                        if (item.MTypeFilePath.Equals(modifier.MTypeFilePath) && item.Name.Equals(modifier.Name))
                        {
                            addFlag = false;
                        }
                    }
                    if (addFlag)
                    {
                        this.modifiers.Add(modifier);
                    }
                }
            }

        }
        #endregion

        #region --- public methods ---
        /// <summary>
        /// Reads a ConversionFile from disk..
        /// </summary>
        /// <param name="filepath">A filepath to load this ConversionFile from</param>
        /// <returns>A valid ConversionFile or Null</returns>


        public static ConversionFile DeSerializeConversionFile(string filepath, bool verbose = true)
        {
            ConversionFile result = null;
            if (!string.IsNullOrEmpty(filepath))
            {
                try
                {
                    // A missing file is created on disk with default text and returned as a new,
                    // empty conversion file, not as null.
                    if (!File.Exists(filepath))
                    {
                        result = new ConversionFile(filepath, Resources.ConversionFile_NewFileDescriptionText, Resources.ConversionFile_ModifiedByText);
                        // Migrating is true, so the default ModifiedBy and the timestamp set by
                        // the constructor are kept.
                        ConversionFile.SerializeConversionFile(result, filepath, true, false);
                        if (verbose)
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_LOADING_CONVERSION_FILE_FAILED_CREATED_EMPTY_FILE(result.Name));
                        }
                    }
                    else
                    {
                        XmlDataContractSerializer serializer = new XmlDataContractSerializer();
                        result = serializer.Deserialize<ConversionFile>(filepath);
                        // Filepath is not a data member, so it is restored from the path after
                        // loading. Only the file name is kept.
                        result.Filepath = System.IO.Path.GetFileName(filepath);
                    }
                    //we were just about to load this file so it cannot be modified!
                    result.IsModified = false;
                }
                catch (IOException)
                {
                    if (verbose)
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IO_ERROR(filepath));
                    }
                }
                catch (Exception ex)
                {
                    if (verbose)
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_INVALID_XML_FORMAT(filepath, ex.Message));
                    }
                }
            }
            // Null is returned for an empty path or on any load error. With verbose set to false
            // the error is not reported.
            return result;
        }

        /// <summary>
        /// saves a ConversionFile to the disk using xml serialization..
        /// </summary>
        /// <param name="DataToSerialize">the ConversionFile to serialize</param>
        /// <param name="DocumentPath">the path to the target file location</param>
        /// <param name="AllowOverwrite">
        /// if set to true, will overwrite if a file already exists at DocumentPath. 
        /// if set to false, will NOT OVERWRITE. 
        /// </param>
        /// <param name="Migrating">if set to true, the modifying user and the modification time are kept.</param>
        /// <returns>
        /// Returns false if a existing file is denied to overwrite 
        ///      - OR -
        /// some error occurred while serializing the data 
        /// </returns>
        public static bool SerializeConversionFile(ConversionFile DataToSerialize, string DocumentPath, bool AllowOverwrite, bool Migrating = false)
        {
            if (DataToSerialize == null || DocumentPath == null)
            {
                throw new ArgumentNullException();
            }
            try
            {
                // The single & evaluates both operands. The result is the same as with &&.
                if (File.Exists(DocumentPath) & (!AllowOverwrite))
                {
                    return false;
                }

                if (!Migrating)
                {
                    DataToSerialize.ModifiedBy = Environment.UserName;
                    // These property sets also raise IsModified through the change handler. The
                    // flag is cleared at the end after a successful write.
                    DataToSerialize.LastModified = DateTime.Now;
                }
                // Serialize XmlFile to a temporary file first, so an existing file is only
                // replaced after the new content was written completely.
                string tempPath = DocumentPath + ".tmp";
                XmlDataContractSerializer serializer = new XmlDataContractSerializer();
                serializer.Serialize(tempPath, DataToSerialize);
                if (File.Exists(DocumentPath))
                {
                    try
                    {
                        File.Delete(DocumentPath);
                    }
                    catch
                    {
                        File.Delete(tempPath);
                        return false;
                    }
                }
                File.Move(tempPath, DocumentPath);
            }
            catch
            {
                return false;
            }
            // Reached only after the file was written successfully.
            DataToSerialize.IsModified = false;
            return true;
        }

        /// <summary>
        /// Checks if the given conversion file is serializable by our model.
        /// </summary>
        /// <param name="filepath">A file path to check for.</param>
        /// <returns><c>True</c> if it seems to be a valid conversion file</returns>
        public static bool IsValid(string filepath)
        {
            bool result = false;
            try
            {
                // This runs only for existing files, because DeSerializeConversionFile would
                // otherwise create a new file.
                if (File.Exists(filepath))
                {
                    ConversionFile cf = DeSerializeConversionFile(filepath, false);
                    if (cf != null)
                    {
                        if (cf.Version.Equals("2"))
                        {
                            result = true;
                        }
                    }
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }

        private static void ClearEmptyConversionRules(ConversionFile DataToSerialize)
        {
            // Iterates over a copy because removing items from the list being enumerated would
            // throw.
            var conversionRules = new ObservableCollection<ConversionRule>(DataToSerialize.ConversionRules);
            foreach (ConversionRule item in conversionRules)
            {

                // A rule counts as empty only when both factor and offset are empty. The units are
                // not checked.
                if (string.IsNullOrEmpty(item.ConversionFactor) && string.IsNullOrEmpty(item.ConversionOffset))
                {
                    DataToSerialize.ConversionRules.Remove(item);
                }
            }
        }
        #endregion

        #region --- private methods ---

        private void ConversionFile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Filepath":
                    this.OnPropertyChanged("Name");
                    break;
                // Any data member change marks the file as modified. A change to IsModified itself
                // is not listed, which avoids a loop.
                case "Name":
                case "ConversionRules":
                case "Description":
                case "ModifiedBy":
                case "LastModified":
                case "ConversionRule":
                case "Version":
                    // anything else causes a data modification.
                    this.IsModified = true;
                    break;
            }
        }
        private void ConversionRule_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "RawDataUnit":
                case "MTypeUnit":
                case "ConversionFactor":
                case "ConversionOffset":
                    this.IsModified = true;
                    // The rule's property name is forwarded, and that in turn sets IsModified
                    // through the file's own handler.
                    this.OnPropertyChanged(e.PropertyName);
                    break;
            }
        }

        /// <summary>
        /// Keeps the rule handlers in step with the list, so only rules currently in the list mark
        /// the file as modified.
        /// </summary>
        private void ConversionRules_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (object item in e.NewItems)
                {
                    ((ConversionRule)item).PropertyChanged += new PropertyChangedEventHandler(ConversionRule_PropertyChanged);
                }
            }
            if (e.OldItems != null)
            {
                foreach (object item in e.OldItems)
                {
                    ((ConversionRule)item).PropertyChanged -= new PropertyChangedEventHandler(ConversionRule_PropertyChanged);
                }
            }
            this.OnPropertyChanged("ConversionRules");
        }
        #endregion

        #region --- Serialization ---

        /// <summary>
        /// The DataContract serializer skips constructors, so the collections and the path are
        /// created here before the members are filled in.
        /// </summary>
        [OnDeserializing]
        private void InitConversionFileOnDeSerializing(StreamingContext c)
        {
            this.conversionRules = new ObservableCollection<ConversionRule>();
            this.hosts = new Collection<MData>();
            this.modifiers = new Collection<MData>();
            this.filepath = string.Empty;
        }

        /// <summary>
        /// Handlers are attached after loading so that rules read from XML also take part in
        /// tracking changes.
        /// </summary>
        [OnDeserialized]
        private void InitConversionFileOnDeSerialized(StreamingContext c)
        {
            this.PropertyChanged += new PropertyChangedEventHandler(ConversionFile_PropertyChanged);
            // Handlers are attached only to the current collection object. Assigning a new list
            // through the ConversionRules setter leaves it without handlers.
            this.ConversionRules.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(ConversionRules_CollectionChanged);
            foreach (ConversionRule conversionrule in this.conversionRules)
            {
                conversionrule.PropertyChanged += new PropertyChangedEventHandler(ConversionRule_PropertyChanged);
            }
        }
        #endregion
    }
}
