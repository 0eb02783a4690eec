/*
 * Holds a measurement-data document: a measurement type referenced by file path, a raw data
 * source, one mapped variable per type variable linking it to a raw data column, and a conversion
 * file that supplies a unit conversion rule for each variable. Static methods read and write the
 * document as XML through a data contract serializer. The deserialization callbacks rebuild event
 * wiring and bring the stored variables in line with the current type, reporting added, removed
 * and unit-changed variables in message groups. Setters raise change notifications and mostly set
 * IsModified. The object also listens to its own PropertyChanged, so setting MTypeFilePath loads
 * the type and setting ConversionFilePath can fetch a conversion file. Two static fields pass
 * settings from DeSerializeMData to the callbacks, so they are shared by every instance for the
 * length of that call.
 */
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Serialized under the contract name MeasurementData; IsReference = true makes the serializer
    /// keep object identity, so an object reached twice in the graph is written once and referenced
    /// after that.
    /// </summary>
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "MeasurementData", IsReference = true)]
    public class MData : ModelBase, IDisposable
    {
        private string name;
        private string mTypeFilePath;
        private string description;
        private string modifiedBy;
        private DateTime lastModified;
        private bool isModified;
        private ConversionFile conversionFile;
        private string conversionFilePath;
        /// <summary>
        /// Not a data member: only the MTypeFilePath case of MData_PropertyChanged fills it, by
        /// loading the type from storage.
        /// </summary>
        private MType mType;
        private RawDataSource rawData;
        private ObservableCollection<MDataVariable> mappedVariables;
        private bool dynamicSize;
        private uint measNumbers;

        /// <summary>
        /// Static and read only in OnDeserializing; DeSerializeMData sets it before each read, and
        /// it decides whether the loaded object subscribes to its own changes and so loads its type
        /// and conversion file.
        /// </summary>
        private static bool loadReferencedFiles = true;
        /// <summary>
        /// Static file name used as the subject of the message groups in
        /// UpdateMDataVariablesByMType; DeSerializeMData sets it for the length of one read.
        /// </summary>
        private static string mDataFilenameToSerialize = string.Empty;
        /// <summary>
        /// IsValid accepts a file only when its stored Version is "2".
        /// </summary>
        private string version = "2";

        public event EventHandler RequestRefresh;
        /// <summary>
        /// Host types that currently hold this instance; AddHost allows duplicates, and a non-empty
        /// list lets the ConversionFilePath case of MData_PropertyChanged fetch a conversion file.
        /// </summary>
        private List<MDataHostType> hosts = new List<MDataHostType>();
        /// <summary>
        /// Starts with an empty handler, so the event always has at least one subscriber.
        /// </summary>
        public event EventHandler<RequestConversionFileChangeEventArgs> RequestConversionFileChangeEvent = (c, e) => { };

        public void OnRequestRefresh()
        {
            // The delegate is read once into a local so that a handler removed between the null
            // check and the call cannot cause a null invocation.
            EventHandler requestRefresh = RequestRefresh;
            requestRefresh?.Invoke(this, EventArgs.Empty);
        }

        private void OnConversionFileChangeRequest(RequestConversionFileChangeEventArgs e)
        {
            EventHandler<RequestConversionFileChangeEventArgs> requestConversionFileChangeEvent = RequestConversionFileChangeEvent;
            // Raised with a null sender; subscribers get the requested file name only from the
            // event args.
            requestConversionFileChangeEvent?.Invoke(null, e);
        }

        /// <summary>
        /// The self-subscription comes before the ConversionFilePath assignment, so
        /// MData_PropertyChanged already sees that assignment; with the empty host list it does not
        /// fetch a conversion file.
        /// </summary>
        public MData()
        {
            mappedVariables = new ObservableCollection<MDataVariable>();
            MappedVariables.CollectionChanged += MappedVariables_CollectionChanged;
            PropertyChanged += MData_PropertyChanged;
            ConversionFilePath = "Conversion.cnv";
            rawData = new RawDataSource();
            hosts = new List<MDataHostType>();
        }

        /// <summary>
        /// Builds a new document from a type: it copies the type's variables into unmapped
        /// MDataVariables in the type's order and marks the document modified.
        /// </summary>
        public MData(string _name, MType mType) : this()
        {
            this.Name = _name;
            MDataMType = mType;
            // Assigns the type's own name back to it, which the setter treats as no change.
            MTypeName = MDataMType.Name;
            // Setting the path goes through MData_PropertyChanged, which deserializes the type
            // from experiment storage and stores it straight into the mType field, in place of the
            // instance passed in.
            MTypeFilePath = MTypeName;
            LastModified = DateTime.Now;
            ModifiedBy = Properties.Resources.CompanyName;
            this.IsModified = true;

            foreach (MTypeVariable mtypeVar in MDataMType.MTypeVariables)
            {
                MappedVariables.Add(new MDataVariable(mtypeVar));
                // Each new variable is hooked to MDataVariable_PropertyChanged so its unit changes
                // reselect a conversion rule and its other edits mark the document modified.
                MappedVariables[MappedVariables.Count - 1].PropertyChanged += MDataVariable_PropertyChanged;
            }
            this.RawData.PropertyChanged += RawData_PropertyChanged;
        }

        /// <summary>
        /// Does not chain to the default constructor, so no change handlers are attached: setting
        /// MTypeFilePath here only stores the path and loads no type, and ConversionFilePath stays
        /// null.
        /// </summary>
        public MData(string AbsMTypeFilePath)
        {
            hosts = new List<MDataHostType>();
            mappedVariables = new ObservableCollection<MDataVariable>();
            rawData = new RawDataSource();
            MTypeFilePath = AbsMTypeFilePath;
        }

        /// <summary>
        /// The data contract serializer creates the object without running constructors or field
        /// initializers, so the collections and handlers are set up here before the stored members
        /// are assigned.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext c)
        {
            hosts = new List<MDataHostType>();
            mappedVariables = new ObservableCollection<MDataVariable>();
            MappedVariables.CollectionChanged += MappedVariables_CollectionChanged;
            // With referenced files enabled, the following MTypeFilePath and ConversionFilePath
            // assignments from the XML load the type and, where hosts exist, the conversion file;
            // IsValid and GetMTypeFromMDataFile turn this off to read only the stored values.
            if (loadReferencedFiles)
            {
                PropertyChanged += MData_PropertyChanged;
            }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext c)
        {
            // Runs after all members are read; the setters called during reading have set
            // IsModified, which is recomputed at the end.
            bool dataChanged = false;
            if (this.RawData != null)
            {
                this.RawData.PropertyChanged += RawData_PropertyChanged;
            }
            // mType is non-null only if the type was loaded during reading, which needs
            // loadReferencedFiles.
            if (this.mType != null)
            {
                // Aligns the stored variables with the type (adds, removes, reorders, updates
                // units); the result says whether the stored content had to change.
                dataChanged = UpdateMDataVariablesByMType(MappedVariables, mType.MTypeVariables);

                foreach (MDataVariable mappedVar in MappedVariables)
                {
                    mappedVar.PropertyChanged += MDataVariable_PropertyChanged;
                    foreach (MTypeVariable mtypeVar in MDataMType.MTypeVariables)
                    {
                        // A mapped variable uses the first type variable with the same
                        // case-sensitive name, takes its unit, description, default and limits,
                        // and then stops searching because of the break below.
                        if (string.Compare(mappedVar.MTypeVarName, mtypeVar.Name) == 0)
                        {
                            mappedVar.MTypeVar.CompleteVariableData(mtypeVar.Unit, mtypeVar.Description, mtypeVar.DefaultValue,
                                                                     mtypeVar.LowerLimit, mtypeVar.UpperLimit);
                            if (mappedVar.IsMapped())
                            {
                                bool variableFound = false;
                                // A mapped variable keeps its link to raw data only if the raw
                                // source still has a column with the stored name; otherwise the
                                // mapping is invalidated.
                                foreach (RawDataVariable rawVar in this.RawData.RawDataVars)
                                {
                                    if (string.Compare(rawVar.Name, mappedVar.RawDataVarData.Name) == 0)
                                    {
                                        mappedVar.MergeData(rawVar);
                                        variableFound = true;
                                        break;
                                    }
                                }
                                if (!variableFound)
                                {
                                    mappedVar.InvalidateMapping(mappedVar.RawDataVarData);
                                }
                            }
                            break;
                        }
                    }
                }
            }

            // If the measurement data has changed due to incompatibilities between the
            // serialized data and the experiment database, the flag needs to be set.
            if (dataChanged)
            {
                this.IsModified = true;
            }
            else
            {
                this.IsModified = false;
            }

            // Reads the ConversionFile property into a local that is not used afterwards.
            var conversionFile = this.ConversionFile;
        }

        #region MType
        /// <summary>
        /// The setter is private; outside this class the type is set only through MTypeFilePath and
        /// MData_PropertyChanged, which writes the field directly and raises no notification.
        /// </summary>
        public MType MDataMType
        {
            get { return mType; }
            private set
            {
                if (value != mType)
                {
                    mType = value;
                    this.IsModified = true;
                    OnPropertyChanged("MDataMType");
                }
            }
        }

        public string Name
        {
            get { return name; }
            set
            {
                if (value != name)
                {
                    name = value;
                    this.IsModified = true;
                    OnPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Reads and renames the referenced MType object itself; nothing is stored in this
        /// document.
        /// </summary>
        public string MTypeName
        {
            get { return MDataMType.Name; }
            set
            {
                if (value != MDataMType.Name)
                {
                    MDataMType.Name = value;
                    this.IsModified = true;
                    OnPropertyChanged("MTypeName");
                }
            }
        }
        #endregion

        #region Attributes

        [DataMember(Order = 1, Name = "Version")]
        public string Version
        {
            get { return version; }
            private set
            {
                if (value != version)
                {
                    version = value;
                    this.IsModified = true;
                    OnPropertyChanged("Version");
                }
            }
        }

        /// <summary>
        /// Line breaks are normalized to CRLF: a bare LF becomes CRLF and existing CRLF pairs are
        /// kept, so "a\nb\r\nc" is stored as "a\r\nb\r\nc". Null or empty input is stored as an
        /// empty string.
        /// </summary>
        [DataMember(Order = 2, Name = "Description")]
        public string Description
        {
            get { return description; }
            set
            {
                if (value != this.description)
                {
                    if (!string.IsNullOrEmpty(value))
                        this.description = Regex.Replace(value.ToString(), @"(?<!\r)\n", "\r\n");
                    else this.description = string.Empty;
                    this.IsModified = true;
                    OnPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Has no equality check, so every assignment, including the same value, marks the document
        /// modified and notifies.
        /// </summary>
        [DataMember(Order = 3, Name = "LastModified")]
        public DateTime LastModified
        {
            get { return lastModified; }
            set
            {
                lastModified = value;
                this.IsModified = true;
                OnPropertyChanged("LastModified");
            }
        }

        [DataMember(Order = 4, Name = "ModifiedBy")]
        public string ModifiedBy
        {
            get { return modifiedBy; }
            set
            {
                modifiedBy = value;
                this.IsModified = true;
                OnPropertyChanged("ModifiedBy");
            }
        }

        [DataMember(Order = 5, Name = "MeasurementTypeFilePath")]
        public string MTypeFilePath
        {
            get { return mTypeFilePath; }
            set
            {
                if (value != mTypeFilePath)
                {
                    mTypeFilePath = value;
                    this.IsModified = true;
                    OnPropertyChanged("MTypeFilePath");
                }
            }
        }

        /// <summary>
        /// Sets no IsModified itself; the notification runs MData_PropertyChanged, which fetches a
        /// conversion file from ConversionFileManager when hosts are registered.
        /// </summary>
        [DataMember(Order = 6, Name = "ConversionFilePath")]
        public string ConversionFilePath
        {
            get { return conversionFilePath; }
            set
            {
                if (value != conversionFilePath)
                {
                    conversionFilePath = value;
                    OnPropertyChanged("ConversionFilePath");
                }
            }
        }

        /// <summary>
        /// Has no equality check; MData_PropertyChanged turns the notification into IsModified =
        /// true.
        /// </summary>
        [DataMember(Order = 7, Name = "DynamicSize")]
        public bool DynamicSize
        {
            get { return dynamicSize; }
            set
            {
                dynamicSize = value;
                OnPropertyChanged("DynamicSize");
            }
        }

        /// <summary>
        /// A different count clears the calculated values of every mapped variable before
        /// notifying; MData_PropertyChanged then marks the document modified.
        /// </summary>
        [DataMember(Order = 8, Name = "Numbers")]
        public uint MeasNumbers
        {
            get { return measNumbers; }
            set
            {
                if (value != measNumbers)
                {
                    measNumbers = value;
                    EraseMeasurementFunctionData();
                    OnPropertyChanged("MeasNumbers");
                }
            }
        }
        #endregion

        #region Data
        /// <summary>
        /// During deserialization this setter receives the collection read from XML, which moves
        /// the handler attached in OnDeserializing onto it.
        /// </summary>
        [DataMember(Order = 9, Name = "MeasurementDataVariables")]
        public ObservableCollection<MDataVariable> MappedVariables
        {
            get { return mappedVariables; }
            set
            {
                // Replacing the collection moves the CollectionChanged handler to the new
                // collection.
                if (value != mappedVariables)
                {
                    if (mappedVariables != null)
                    {
                        mappedVariables.CollectionChanged -= MappedVariables_CollectionChanged;
                    }
                    mappedVariables = value;
                    if (mappedVariables != null)
                    {
                        mappedVariables.CollectionChanged += MappedVariables_CollectionChanged;
                    }
                    OnPropertyChanged("MappedVariables");
                }
            }
        }

        [DataMember(Order = 10, Name = "RawData")]
        public RawDataSource RawData
        {
            get { return rawData; }
            set
            {
                if (value != rawData)
                {
                    rawData = value;
                    this.IsModified = true;
                    OnPropertyChanged("RawData");
                }
            }
        }
        #endregion

        #region Noserialize

        /// <summary>
        /// Not serialized; setters and handlers set it, OnDeserialized recomputes it, and
        /// DeSerializeMData restores it after renaming.
        /// </summary>
        [IgnoreDataMember]
        public bool IsModified
        {
            get { return isModified; }
            set
            {
                if (value != isModified)
                {
                    isModified = value;
                    OnPropertyChanged("IsModified");
                }
            }
        }

        /// <summary>
        /// Not serialized; it is filled only through UpdateConversionFile and cleared through
        /// ReleaseConversionFile.
        /// </summary>
        [IgnoreDataMember]
        public ConversionFile ConversionFile
        {
            get
            {
                return conversionFile;
            }
            // Moves the forwarding handler from the old file to the new one; a non-null file
            // immediately assigns a conversion rule to every mapped variable.
            private set
            {
                if (conversionFile != value)
                {
                    if (conversionFile != null)
                    {
                        this.ConversionFile.PropertyChanged -= ConversionFile_PropertyChanged;
                    }
                    conversionFile = value;
                    if (conversionFile != null)
                    {
                        this.ConversionFile.PropertyChanged += ConversionFile_PropertyChanged;
                        this.UpdateConversions();
                    }
                    OnPropertyChanged("ConversionFile");
                }
            }
        }

        /// <summary>
        /// True as soon as any mapped variable reports calculated values; false for an empty list.
        /// </summary>
        public bool CalculatedValuesExist
        {
            get
            {
                foreach (MDataVariable MDataVar in MappedVariables)
                {
                    if (MDataVar.CalculatedValuesAvailable)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        [IgnoreDataMember]
        public List<MDataHostType> Hosts
        {
            get
            {
                return hosts;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns null, without any message, for a null path or a file that does not exist. Read
        /// errors return null and, when verbose, post an IO message for IOException or an
        /// invalid-XML message for any other exception.
        /// </summary>
        public static MData DeSerializeMData(string filepath, bool loadReferencedFiles, bool verbose = true)
        {
            if (filepath == null)
            {
                return null;
            }

            try
            {
                if (!File.Exists(filepath))
                {
                    return null;
                }
                MData.loadReferencedFiles = loadReferencedFiles;
                mDataFilenameToSerialize = Path.GetFileName(filepath);
                // The static settings above are read by the deserialization callbacks inside this
                // call.
                MData deserializedData = new XmlDataContractSerializer().Deserialize<MData>(filepath);
                mDataFilenameToSerialize = string.Empty;
                bool modified = deserializedData.isModified;
                // The document takes the file name as its name; the Name setter marks it modified,
                // so the flag computed by OnDeserialized is saved first and put back after.
                deserializedData.Name = Path.GetFileName(filepath);
                deserializedData.IsModified = modified;
                return deserializedData;
            }
            catch (IOException)
            {
                // e.g. file not found due to missing share in a LAN connection
                if (verbose)
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_IO_ERROR(filepath));
                }
                return null;
            }
            catch (Exception ex)
            {
                if (verbose)
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_INVALID_XML_FORMAT(filepath, ex.Message));
                }
                return null;
            }
        }

        /// <summary>
        /// Null arguments throw before the try block; every other failure, and an existing file
        /// when overwriting is not allowed, gives false.
        /// </summary>
        public static bool SerializeMData(MData DataToSerialize, string DocumentPath, bool AllowOverwrite, bool SetCurrentModificationInfos = true)
        {
            if (DataToSerialize == null || DocumentPath == null)
            {
                throw new ArgumentNullException();
            }

            try
            {
                if (System.IO.File.Exists(DocumentPath) & !AllowOverwrite)
                {
                    return false;
                }
                if (SetCurrentModificationInfos)
                {
                    // Stamping the user and time also sets IsModified on the in-memory object.
                    DataToSerialize.ModifiedBy = Environment.UserName;
                    DataToSerialize.LastModified = System.DateTime.Now;
                }

                // The data is written to a temporary file first. An existing file is replaced
                // only after that write has succeeded.
                string tempPath = System.IO.Path.GetTempFileName();
                // GetTempFileName creates an empty file; it is deleted so that the serializer
                // writes to a path that does not exist yet.
                System.IO.File.Delete(tempPath);

                new XmlDataContractSerializer().Serialize(tempPath, DataToSerialize);
                System.IO.File.Copy(tempPath, DocumentPath, true);
                System.IO.File.Delete(tempPath);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the file without loading its type or conversion file and without posting messages;
        /// valid means it deserializes and its Version equals "2". Any exception gives false.
        /// </summary>
        public static bool IsValid(string filepath)
        {
            bool isvalid = false;
            try
            {
                if (System.IO.File.Exists(filepath))
                {
                    // The using block disposes the temporary document, which hands it back to
                    // MDataFileManager.
                    using (MData mData = DeSerializeMData(filepath, false, false))
                    {
                        if (mData != null)
                        {
                            if (mData.Version.Equals("2"))
                            {
                                isvalid = true;
                            }
                        }
                    }
                }
            }
            catch
            {
                isvalid = false;
            }
            return isvalid;
        }

        /// <summary>
        /// Returns null for a missing file or an exception, an empty string when the file cannot be
        /// deserialized (after a verbose message), and otherwise the file-name part of the stored
        /// type path.
        /// </summary>
        public static string GetMTypeFromMDataFile(string mDataFilePath)
        {
            try
            {
                if (!File.Exists(mDataFilePath))
                {
                    return null;
                }
                MData tmp = DeSerializeMData(mDataFilePath, false, verbose: true);
                string mTypeName = string.Empty;
                if (tmp != null)
                {
                    mTypeName = System.IO.Path.GetFileName(tmp.MTypeFilePath);
                    tmp.Dispose();
                }
                return mTypeName;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Loads the given file from the file instance cache or from the file system
        /// </summary>
        /// <param name="filepath">Absolute path of the measurement data file</param>
        /// <returns>The measurement data object</returns>
        public static MData LoadMDataDocument(string filepath, bool loadFromPool = true)
        {
            MData mData = MDataFileManager.Instance.GetFileInstance(filepath, MDataHostType.None);
            if (mData != null)
            {
                if (mData.MDataMType == null)
                {
                    // Measurement data files will not be loaded if no matching measurement type file exists
                    MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_LOAD_ERROR_ON_OPENING_MDATA(System.IO.Path.GetFileName(mData.MTypeFilePath), System.IO.Path.GetFileName(filepath)));
                    mData.Dispose();
                    mData = null;
                    return mData;
                }
                else
                {
                    if (loadFromPool)
                    {
                        string mTypeFolder = ProjectExperimentAdapter.GetMeasurementDataPath(mData.MTypeFilePath);

                        // compare path of loaded mdatafile
                        if (string.Compare(mTypeFolder, Path.GetDirectoryName(filepath)) != 0)
                        {
                            mData.Dispose();
                            MessageManagerAdapter.Instance.Submit(new MAIN_OPEN_FAILED_WRONG_FOLDER());
                            return null;
                        }

                    }
                }
            }

            return mData;
        }

        /// <summary>
        /// Allows duplicates, so a host type added twice must be removed twice.
        /// </summary>
        public void AddHost(MDataHostType hostType)
        {
            hosts.Add(hostType);
        }

        /// <summary>
        /// Removes one occurrence only.
        /// </summary>
        public void RemoveHost(MDataHostType hostType)
        {
            if (hosts.Contains(hostType))
            {
                hosts.Remove(hostType);
            }
        }

        /// <summary>
        /// Rechecks only variables that have a raw unit. Each must find a raw column with the same
        /// unit and the same name to merge its data, or its mapping is invalidated. Listeners of
        /// RequestRefresh are notified at the end.
        /// </summary>
        public void UpdateMapping()
        {
            bool rawVarFound = false;
            foreach (MDataVariable mappedVar in MappedVariables)
            {
                if (!string.IsNullOrEmpty(mappedVar.RawDataVarUnit))
                {
                    rawVarFound = false;
                    foreach (RawDataVariable rawVar in RawData.RawDataVars)
                    {
                        if (string.Compare(mappedVar.RawDataVarUnit, rawVar.Unit) == 0 && string.Compare(mappedVar.RawDataVarName, rawVar.Name) == 0)
                        {
                            mappedVar.MergeData(rawVar);
                            rawVarFound = true;
                            break;
                        }
                    }
                    if (!rawVarFound)
                    {
                        mappedVar.InvalidateMapping();
                    }
                }
            }
            this.OnRequestRefresh();
        }

        public void UpdateConversionFile(bool createNewFile)
        {
            // A null result keeps the current file; the user is asked to choose another one only
            // if no file is attached or no path is known.
            ConversionFile file = ConversionFileManager.Instance.GetFileInstance(this, createNewFile);

            if (file != null)
            {
                // Assigning a new file assigns rules to all variables through the ConversionFile
                // setter.
                this.ConversionFile = file;
                // When the path differs, this setter's notification re-enters this method through
                // MData_PropertyChanged if hosts exist.
                this.ConversionFilePath = this.ConversionFile.Filepath;
                OnPropertyChanged("ConversionFileChanged");
            }
            else
            {
                if ((this.ConversionFile == null) || string.IsNullOrEmpty(this.ConversionFilePath))
                {
                    MessageManagerAdapter.Instance.Submit(new MAIN_LOADING_CONVERSION_FILE_FAILED_CHOOSE_ANOTHER_FILE());
                }
            }
        }

        /// <summary>
        /// Release the file instance and remove it from cache, if no more loaded instances will be left.
        /// </summary>
        public void Dispose()
        {
            MDataFileManager.Instance.ReturnFileInstance(this, MDataHostType.None);
        }
        #endregion

        #region Conversion file
        /// <summary>
        /// Raises ConversionFilePath without changing it, so MData_PropertyChanged runs the
        /// conversion file lookup again when hosts exist.
        /// </summary>
        public void AttachConversionFile()
        {
            OnPropertyChanged("ConversionFilePath");
        }

        /// <summary>
        /// The handler is removed first, so the ConversionFile setter's own removal below has
        /// nothing left to detach; it then only clears the field and notifies.
        /// </summary>
        public void ReleaseConversionFile(bool forceSavePrompt = false)
        {
            // Remove event handler
            if (this.ConversionFile != null)
            {
                this.ConversionFile.PropertyChanged -= ConversionFile_PropertyChanged;
            }

            // unregister events
            foreach (MDataVariable MData in this.MappedVariables)
            {
                MData.UnregisterConvRulePropertyChangedEvent();
            }

            // Release the file instance from the referencing
            ConversionFileManager.Instance.ReturnFileInstance(this, forceSavePrompt);
            this.ConversionFile = null;
        }
        #endregion

        #region Raw data
        /// <summary>
        /// Copies the given source's values into the existing RawData object rather than replacing
        /// it, and attaches RawData_PropertyChanged to it; a null source is ignored.
        /// </summary>
        public void SpecifyRawData(RawDataSource rdSource)
        {
            if (rdSource != null)
            {
                RawData.InserValues(rdSource);
                RawData.PropertyChanged += RawData_PropertyChanged;
            }
        }

        /// <summary>
        /// Walks the raw columns in order and maps each to the first unmapped variable whose type
        /// name matches exactly (case-sensitive); it returns the number of new mappings. Example:
        /// raw columns "T","p" and unmapped variables "p","T","x" give 2, and "x" stays unmapped.
        /// </summary>
        public int AutoMapAll()
        {
            int containerSize = 0;

            for (int indexData = 0; indexData < this.RawData.RawDataVars.Count; indexData++)
            {
                for (int indexVar = 0; indexVar < this.MappedVariables.Count; indexVar++)
                {
                    if (!this.MappedVariables[indexVar].IsMapped() && string.Compare(this.RawData.RawDataVars[indexData].Name, this.MappedVariables[indexVar].MTypeVarName, false) == 0)
                    {
                        this.MappedVariables[indexVar].MergeData(this.RawData.RawDataVars[indexData]);
                        containerSize++;
                        break;
                    }
                }
            }
            return containerSize;
        }
        #endregion

        #region Change mtype

        /// <summary>
        /// Requests a change of the conversion file
        /// </summary>
        /// <param name="filename">Conversion file name</param>
        public void ChangeConversionFile(string filename)
        {
            this.OnConversionFileChangeRequest(new RequestConversionFileChangeEventArgs(filename));
        }

        /// <summary>
        /// The parameter names shadow the properties; OnDeserialized passes this object's own
        /// collection and the type's variables. Only additions, removals and unit changes make the
        /// result true, not reordering.
        /// </summary>
        private bool UpdateMDataVariablesByMType(ObservableCollection<MDataVariable> MappedVariables, ObservableCollection<MTypeVariable> MTypeVariables)
        {
            bool dataChanged = false;

            // Lists for removing and adding variables
            List<MTypeVariable> mappableMTypeVars = new List<MTypeVariable>();
            List<MTypeVariable> newMTypeVars = new List<MTypeVariable>();
            List<MDataVariable> unnecMappVars = new List<MDataVariable>();

            // Type variables with no mapped variable of the same case-sensitive name are collected
            // for adding.
            foreach (MTypeVariable mtypeVarCpy in MTypeVariables)
            {
                bool varfound = false;
                foreach (MDataVariable mappedVarCpy in MappedVariables)
                {
                    if (string.Compare(mtypeVarCpy.Name, mappedVarCpy.MTypeVarName, false) == 0)
                    {
                        mappableMTypeVars.Add(mtypeVarCpy);
                        varfound = true;
                        break;
                    }
                }
                if (!varfound)
                {
                    newMTypeVars.Add(mtypeVarCpy);
                }
            }

            // Mapped variables whose name no longer exists in the type are collected for removal.
            foreach (MDataVariable mappedVarCpy in MappedVariables)
            {
                bool varfound = false;
                foreach (MTypeVariable mtypeVarCpy in MTypeVariables)
                {
                    if (string.Compare(mappedVarCpy.MTypeVarName, mtypeVarCpy.Name, false) == 0)
                    {
                        varfound = true;
                        break;
                    }
                }
                if (!varfound)
                {
                    unnecMappVars.Add(mappedVarCpy);
                }
            }

            if (newMTypeVars.Count > 0)
            {
                dataChanged = true;
                MessageManagerAdapter.Instance.OpenMessageGroup(new DATA_LOAD_MDATA_MTYPEVAR_ADDED_MAIN_INFO(mDataFilenameToSerialize));
                foreach (MTypeVariable varCpy in newMTypeVars)
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_LOAD_MDATA_MTYPEVAR_FILE_INFO(varCpy.Name), DialogResultCode.OK, null);
                    // New variables are appended unmapped; the reordering below moves them into
                    // the type's order.
                    MappedVariables.Add(new MDataVariable(varCpy));
                }
                MessageManagerAdapter.Instance.CloseLastMessageGroup();
            }

            if (unnecMappVars.Count > 0)
            {
                dataChanged = true;
                MessageManagerAdapter.Instance.OpenMessageGroup(new DATA_LOAD_MDATA_MTYPEVAR_REMOVED_MAIN_INFO(mDataFilenameToSerialize));
                foreach (MDataVariable varCpy in unnecMappVars)
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_LOAD_MDATA_MTYPEVAR_FILE_INFO(varCpy.MTypeVarName), DialogResultCode.OK, null);
                    MappedVariables.Remove(varCpy);
                }
                MessageManagerAdapter.Instance.CloseLastMessageGroup();
            }

            // Rearrange the MappedVariables as a copy of MTypeVariables
            for (int iTypeVar = 0; iTypeVar < MTypeVariables.Count; iTypeVar++)
            {
                // For each type index i, the scan starts at i and moves the matching variable to
                // position i. Example: type A,B,C and mapped C,A,B give A,C,B after i = 0 and
                // A,B,C after i = 1.
                for (int iDataVar = iTypeVar; iDataVar < MappedVariables.Count; iDataVar++)
                {
                    if (string.Compare(MTypeVariables[iTypeVar].Name, MappedVariables[iDataVar].MTypeVarName, false) == 0)
                    {
                        MDataVariable variable = MappedVariables[iDataVar];
                        MappedVariables.Remove(variable);
                        MappedVariables.Insert(iTypeVar, variable);
                    }
                }
            }

            // Check if units changed
            bool messageOpen = false;
            foreach (MTypeVariable mtypeVarCpy in MTypeVariables)
            {
                foreach (MDataVariable mappedVarCpy in MappedVariables)
                {
                    if (string.Compare(mtypeVarCpy.Name, mappedVarCpy.MTypeVarName, false) == 0)
                    {
                        if (string.Compare(mtypeVarCpy.Unit, mappedVarCpy.MTypeVarUnit, false) != 0)
                        {
                            // Open message group
                            if (!messageOpen)
                            {
                                MessageManagerAdapter.Instance.OpenMessageGroup(new DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_MAIN_WARNING(this.MTypeName, mDataFilenameToSerialize));
                            }
                            dataChanged = true;
                            messageOpen = true;

                            // Variables that already have calculated values get a warning with
                            // Cancel as the result code; the others only get a log warning.
                            if (mappedVarCpy.CalculatedValuesAvailable)
                            {
                                MessageManagerAdapter.Instance.Submit(new DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_OK_WARNING(mappedVarCpy.MTypeVarName, mappedVarCpy.MTypeVarUnit, mtypeVarCpy.Unit), DialogResultCode.Cancel, null);
                            }
                            else
                            {
                                MessageManagerAdapter.Instance.Submit(new DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_LOGFILE_WARNING(mappedVarCpy.MTypeVarName, mappedVarCpy.MTypeVarUnit, mtypeVarCpy.Unit));
                            }
                            // The stored unit is overwritten with the type's unit in both cases.
                            mappedVarCpy.MTypeVarUnit = mtypeVarCpy.Unit;
                        }
                        break;
                    }
                }
            }
            if (messageOpen)
            {
                MessageManagerAdapter.Instance.CloseLastMessageGroup();
            }
            return dataChanged;
        }
        #endregion

        #region Update conversion

        /// <summary>
        /// Called when a new conversion file is attached, to give each mapped variable a rule from
        /// it.
        /// </summary>
        private void UpdateConversions()
        {
            foreach (MDataVariable MDataVar in this.MappedVariables)
            {
                this.UpdateVariableConversion(MDataVar);
            }
        }

        /// <summary>
        /// Uses the first rule in the file whose type unit and raw unit both equal the variable's
        /// units. If none exists, a new rule for that pair is added to the conversion file and
        /// assigned: seeded with "1" and "0" when both units are equal, and with empty strings
        /// otherwise. A variable with no raw unit, or a document with no conversion file, gets a
        /// default ConversionRule.
        /// </summary>
        private void UpdateVariableConversion(MDataVariable var)
        {
            bool convRuleFound = false;

            if (!string.IsNullOrEmpty(var.RawDataVarUnit) && this.ConversionFile != null)
            {
                foreach (ConversionRule convRule in this.ConversionFile.ConversionRules)
                {
                    if (string.Compare(var.MTypeVarUnit, convRule.MTypeUnit, false) == 0 &&
                        string.Compare(var.RawDataVarUnit, convRule.RawDataUnit, false) == 0)
                    {
                        var.ConvRule = convRule;
                        convRuleFound = true;
                        break;
                    }
                }

                if (convRuleFound == false)
                {
                    ConversionRule newRule = null;
                    if (string.Compare(var.MTypeVarUnit, var.RawDataVarUnit, false) == 0)
                    {
                        newRule = new ConversionRule(var.RawDataVarUnit, var.MTypeVarUnit, "1", "0");
                    }
                    else
                    {
                        newRule = new ConversionRule(var.RawDataVarUnit, var.MTypeVarUnit, string.Empty, string.Empty);
                    }
                    this.ConversionFile.ConversionRules.Add(newRule);
                    var.ConvRule = this.ConversionFile.ConversionRules[this.ConversionFile.ConversionRules.Count - 1];
                }
            }
            else
            {
                var.ConvRule = new ConversionRule();
            }
        }
        #endregion

        #region Data handling

        /// <summary>
        /// Erases all calculated data
        /// </summary>
        private void EraseMeasurementFunctionData()
        {
            // Called from the MeasNumbers setter when the measurement count changes.
            foreach (MDataVariable mappedVariable in MappedVariables)
            {
                mappedVariable.MeasurementFunction.CalculatedValues.Clear();
            }
        }
        #endregion

        #region event handling
        private void MDataVariable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A raw unit change reselects the conversion rule without marking the document
            // modified; factor, offset and execution index changes are ignored; any other property
            // marks it modified.
            MDataVariable var = sender as MDataVariable;
            switch (e.PropertyName)
            {
                case "RawDataVarUnit":
                    this.UpdateVariableConversion(var);
                    break;

                case "ConversionFactor":
                case "ConversionOffset":
                case "ExecutionIndex":
                    break;


                default:
                    this.IsModified = true;
                    break;
            }
        }

        /// <summary>
        /// Re-raises the conversion file's property names as this object's own, so a name that
        /// matches a case in MData_PropertyChanged also runs that case.
        /// </summary>
        private void ConversionFile_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        }

        /// <summary>
        /// Adds, removes and moves (including those made by UpdateMDataVariablesByMType) all mark
        /// the document modified.
        /// </summary>
        private void MappedVariables_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            IsModified = true;
            OnPropertyChanged("MappedVariables");
        }

        private void RawData_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A new file or measurement count sets MeasNumbers from RawData.Measurements when a
            // file name is present, and to 0 otherwise; a different count clears calculated
            // values. Convert.ToUInt32 throws if the count is outside the uint range. Sheet, row
            // and variable changes only mark the document modified; all handled cases are relayed
            // as "RawData".
            switch (e.PropertyName)
            {
                case "Filename":
                case "Measurements":
                    if (this.RawData != null)
                    {
                        if (!string.IsNullOrEmpty(this.RawData.Filename))
                        {
                            this.MeasNumbers = Convert.ToUInt32(this.RawData.Measurements);
                        }
                        else
                        {
                            this.MeasNumbers = 0;
                        }
                    }
                    else
                    {
                        this.MeasNumbers = 0;
                    }
                    this.IsModified = true;
                    OnPropertyChanged("RawData");
                    break;

                case "Sheets":
                case "Sheet":
                case "NameRow":
                case "UnitRow":
                case "DataRow":
                case "RawDataVars":
                    this.IsModified = true;
                    OnPropertyChanged("RawData");
                    break;

                default:
                    break;
            }
        }

        private void MData_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "MTypeFilePath":
                    // The path is turned into a storage path and the type is loaded into the field
                    // directly, with no notification and no IsModified change.
                    string mTypePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypeFile, this.MTypeFilePath);
                    mType = MType.DeSerializeMType(mTypePath, true);
                    break;
                case "ConversionFilePath":
                    MData mdata = sender as MData;
                    // The conversion file is fetched only if the sender is not an MData or has at
                    // least one host registered.
                    if (mdata == null || mdata.Hosts.Count > 0)
                    {
                        this.UpdateConversionFile(false);

                    }
                    break;

                case "MeasNumbers":
                    {
                        this.IsModified = true;
                    }
                    break;

                case "DynamicSize":
                    {
                        this.IsModified = true;
                    }
                    break;
            }
        }
        #endregion
    }
}
