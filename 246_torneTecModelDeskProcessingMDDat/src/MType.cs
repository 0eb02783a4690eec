/*
 * Holds a named measurement type with a description, author, timestamp and a list of variables,
 * and reads and writes it as XML through a data contract serializer. Name, Description,
 * ModifiedBy, LastModified and MTypeVariables set IsModified whenever they store a value. The
 * collection handler also sets IsModifiedExtMD when variables are added or removed. Edits to a
 * variable's own properties reach IsModified through a PropertyChanged handler that the collection
 * handler attaches to each added item. DeSerializeMType rebuilds an object from a file and names
 * it after the file, SerializeMType writes one out, and IsValid accepts a file only if it loads
 * and carries version "2".
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using torneTec.ModelDesk.ProcessingMD;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// IsReference = true makes the serializer write object references, so an instance shared
    /// within the graph is written once and restored as a single object.
    /// </summary>
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "MeasurementType", IsReference = true)]
    public class MType : ModelBase
    {
        private string name;

        /// <summary>
        /// Only the serializer assigns Version through the private setter; new objects keep the
        /// field default "2", which IsValid requires.
        /// </summary>
        [DataMember(Order = 1, Name = "Version")]
        public string Version { get { return this.version; } private set { if (value == this.version) return; this.version = value; this.IsModified = true; this.OnPropertyChanged(nameof(Version)); } }
        private string version = "2";
        private string description;
        private string modifiedBy;
        private DateTime lastModified;
        private ObservableCollection<MTypeVariable> mTypeVariables;
        private bool isModified;

        private bool isModifiedExtMD;
        /// <summary>
        /// Name has no DataMember, so it is never written to the file; DeSerializeMType fills it
        /// from the file name after loading.
        /// </summary>
        public string Name { get => name; set
            {
                if (value == this.name) return;
                this.name = value;
                this.IsModified = true;
                this.OnPropertyChanged(nameof(Name));
            } }
        [DataMember(Order = 2, Name = "Description")]
        public string Description
        {
            get { return this.description; }
            set
            {
                if (value != this.description)
                {
                    // Any line feed not preceded by a carriage return becomes CRLF, so "a\nb\r\nc"
                    // is stored as "a\r\nb\r\nc"; null and empty both store String.Empty.
                    if (!String.IsNullOrEmpty(value))
                        this.description = Regex.Replace(value, "(?<!\r)\n", "\r\n");
                    else
                        this.description = String.Empty;
                    this.IsModified = true;
                    this.OnPropertyChanged(nameof(Description));
                }
            }
        }

        [DataMember(Order = 3, Name = "ModifiedBy")]
        public string ModifiedBy { get => modifiedBy;
            set
            {
                // There is no equality check, so each assignment, even of the same value, marks
                // the object modified and notifies; LastModified behaves the same way.
                this.modifiedBy = value;
                this.IsModified = true;
                this.OnPropertyChanged(nameof(ModifiedBy));
            } }

        [DataMember(Order = 4, Name = "LastModified")]
        public DateTime LastModified { get => lastModified;
            set
            {
                this.lastModified = value;
                this.IsModified = true;
                this.OnPropertyChanged(nameof(LastModified));
            } }

        [DataMember(Order = 5, Name = "MTypeVariables")]
        public ObservableCollection<MTypeVariable> MTypeVariables { get => mTypeVariables;
            set
            {
                // A null assignment is ignored, so the setter never leaves the property null.
                if (value != null)
                {
                    if (value == mTypeVariables)
                        return;
                    else if (value.Count > 0)
                        if (mTypeVariables != null)
                        {
                            // Clear raises a Reset event that has no OldItems, so the handler
                            // changes nothing for it. Each following Add runs
                            // MTypeVariables_CollectionChanged, which hooks the item's
                            // PropertyChanged and sets both modified flags.
                            mTypeVariables.Clear();
                            foreach (var _item in value)
                                mTypeVariables.Add(_item);
                        }
                        else
                            mTypeVariables = new ObservableCollection<MTypeVariable>(value.ToList());
                    else
                    {
                        // An empty collection is adopted as the instance itself and subscribed, so
                        // items added to it later are tracked.
                        mTypeVariables = value;
                        this.MTypeVariables.CollectionChanged += MTypeVariables_CollectionChanged;
                    }
                    this.IsModified = true;
                    this.OnPropertyChanged(nameof(MTypeVariables));
                }
            }
        }

        public bool IsModified { get => isModified;
            set
            {
                // This only notifies on an actual change; unlike the data setters, it does not
                // touch IsModifiedExtMD.
                if (value == this.isModified) return;
                this.isModified = value;
                this.OnPropertyChanged(nameof(IsModified));
            }
        }

        /// <summary>
        /// Only the collection handler sets this, for added or removed variables. Edits to the
        /// type's own properties or to a variable's properties leave it unchanged.
        /// </summary>
        public bool IsModifiedExtMD { get => isModifiedExtMD; set
            {
                if (value == this.isModifiedExtMD) return;
                this.isModifiedExtMD = value;
                this.OnPropertyChanged(nameof(IsModifiedExtMD));
            }
            }

        #region Events
        /// <summary>
        /// Only the six listed property names mark the type modified. Other notifications from a
        /// variable are ignored, and IsModifiedExtMD is left as it is.
        /// </summary>
        private void MTypeVariable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Name":
                case "Unit":
                case "Description":
                case "DefaultValue":
                case "LowerLimit":
                case "UpperLimit":
                    this.IsModified = true;
                    break;
            }
        }

        /// <summary>
        /// A Replace fills both NewItems and OldItems, so the new item is hooked and the old one
        /// unhooked in the same call.
        /// </summary>
        private void MTypeVariables_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((MTypeVariable)item).PropertyChanged += this.MTypeVariable_PropertyChanged;
                }
                this.IsModified = true;
                this.IsModifiedExtMD = true;
            }
            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    ((MTypeVariable)item).PropertyChanged -= this.MTypeVariable_PropertyChanged;
                }
                this.IsModified = true;
                this.IsModifiedExtMD = true;
            }
        }
        #endregion

        public MType()
        {
            // Parameterless construction shares InitMType with deserialization, so both start from
            // an empty name, the current user and time, and an empty variable list.
            this.InitMType(new StreamingContext());
        }

        public MType(string name)
        {
            this.Name = name;
            this.Description = string.Empty;
            this.ModifiedBy = Environment.UserName;
            this.LastModified = DateTime.Now;
            this.MTypeVariables = new ObservableCollection<MTypeVariable>();
            this.MTypeVariables.CollectionChanged += this.MTypeVariables_CollectionChanged;
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so this callback supplies the defaults
        /// before the stored members are applied; those members then overwrite the defaults through
        /// their setters.
        /// </summary>
        [OnDeserializing]
        private void InitMType(StreamingContext c)
        {
            this.Name = String.Empty;
            this.Description = String.Empty;
            this.ModifiedBy = Environment.UserName;
            this.LastModified = DateTime.Now;
            this.MTypeVariables = new ObservableCollection<MTypeVariable>();
            this.MTypeVariables.CollectionChanged += this.MTypeVariables_CollectionChanged;
        }

        public static MType DeSerializeMType(string filepath, bool verbose = true)
        {
            // Returns null for a null path, a missing file, an IO failure or any other exception.
            // With verbose set, the two failure cases submit a message before returning.
            if (filepath == null)
                return null;
            try
            {
                if (System.IO.File.Exists(filepath))
                {
                    var _o = new XmlDataContractSerializer();
                    MType result = _o.Deserialize<MType>(filepath);
                    // Assigning Name sets IsModified, so the flag read after deserialization is
                    // written back to the field directly, without a notification. For a path
                    // ending in Speed.xml the name becomes "Speed.xml", extension included.
                    bool ImodifiedState = result.isModified;
                    result.Name = System.IO.Path.GetFileName(filepath);
                    result.isModified = ImodifiedState;
                    return result;
                }
                else
                    return null;
            }
            catch (System.IO.IOException)
            {
                if (verbose)
                    MessageManagerAdapter.Instance.Submit(new DATA_IO_ERROR(filepath));
                return null;
            }
            catch (Exception ex)
            {
                if (verbose)
                    MessageManagerAdapter.Instance.Submit(new DATA_INVALID_XML_FORMAT(filepath, ex.Message));
                return null;
            }
        }

        /// <summary>
        /// Gibt true, wenn das Serialisieren des Messmappings erfolgreich und false, wenn nicht.
        /// </summary>
        public static bool SerializeMType(MType DataToSerialize, string DocumentPath, bool AllowOverwrite, bool SetCurrentModificationInfos = true)
        {
            // Null arguments throw before the try, so they are not turned into false.
            if (DataToSerialize == null || DocumentPath == null) throw new ArgumentNullException();
            try
            {
                // When overwriting is refused, an existing file yields false before any
                // modification info is touched.
                if (System.IO.File.Exists(DocumentPath) & !AllowOverwrite)
                    return false;
                else
                {
                    // These setters always mark the object modified, so a save with this flag set
                    // leaves IsModified true.
                    if (SetCurrentModificationInfos)
                    {
                        DataToSerialize.ModifiedBy = Environment.UserName;
                        DataToSerialize.LastModified = DateTime.Now;
                    }
                    // File.Delete does nothing for a missing file. A failure here, such as a
                    // locked file, returns false before anything is written.
                    try { System.IO.File.Delete(DocumentPath); }
                    catch { return false; }
                    XmlDataContractSerializer _o = new XmlDataContractSerializer();
                    _o.Serialize<MType>(DocumentPath, DataToSerialize);
                }
            }
            catch
            {
                // Any exception from the checks or the write becomes false, so the caller gets no
                // detail about the cause.
                return false;
            }

            return true;
        }

        /// <summary>
        /// checks if the given source is a valid Type and return true if so
        /// </summary>
        public static bool IsValid(string filepath)
        {
            // Loads with verbose off so a probe submits no messages, then accepts only version
            // "2". A missing or unreadable file gives false.
            bool ret = false;
            try
            {
                if (System.IO.File.Exists(filepath))
                {
                    MType _tMType = DeSerializeMType(filepath, false);
                    if (_tMType != null)
                        if (_tMType.Version.Equals("2"))
                            ret = true;
                }
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
    }
}
