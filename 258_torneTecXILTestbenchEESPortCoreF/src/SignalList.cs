/*
 * Loads a semicolon-delimited signal list and turns its pin rows into signal objects. The list is
 * either a .csv file or the fiu_configuration.csv entry of a .rta zip archive. The constructor
 * runs the steps in a fixed order: ReadSignalList fills SignalListLines and the section indices,
 * SetFormatParameters parses the format section and derives BoardType, SimulatorType and the
 * potentials, SetHeaders validates the header row, and SetPins filters, validates and converts the
 * pin rows. For targets other than SCALEXIO, additional files named in the format section then go
 * through ReadSignalList, SetHeaders and SetPins only, reusing the main file's format settings.
 * The steps share state through instance members: SignalListLines, the index fields and Headers
 * hold one file at a time, SignalProperties holds one row, Errors and FormatErrors collect
 * messages, and SignalModuleChannelIds spans every file.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    using torneTec.XIL.Testbench.EESPort.Common;
    using torneTec.XIL.Testbench.EESPort.Common.Enums;
    using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
    using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
    using Microsoft.VisualBasic.FileIO;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// Class in which the signal list is stored and parsed
    /// </summary>
    [DataContract(IsReference = true)]
    public class SignalList : IExtensibleDataObject
    {
        // Object storing the data used to version data contracts
        private ExtensionDataObject extensionDataObjectvalue;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SignalList class.
        /// </summary>
        /// <param name="parentHardwareConfiguration">
        /// HardwareConfiguration object representing the parent hardwareconfiguration
        /// </param>
        /// <param name="signalListFilePath">
        /// Path of the Signallist file
        /// </param>
        /// <param name="ecuVersion">
        /// ECU version selected for the hardware configuration
        /// </param>
        /// <param name="driverId">
        /// Driver ID selected for the hardware configuration
        /// </param>
        internal SignalList(HardwareConfiguration parentHardwareConfiguration, string signalListFilePath, int ecuVersion, int driverId)
        {
            // Paired with the CreateInfo call at the end of the constructor, which is reached only
            // if every parsing step below completes without throwing.
            MessageHandler.Instance.CreateInfo(51, signalListFilePath);
            this.ParentHardwareConfiguration = parentHardwareConfiguration;
            this.Errors = new StringBuilder();
            this.FilePath = signalListFilePath;
            this.FormatProperties = new FormatPropertiesDictionary<string, string>();
            this.FormatErrors = new StringBuilder();
            this.Signals = new FiuList<SignalBase>();
            this.BoardType = string.Empty;
            // The four section indices use -1 for a tag not yet seen; ReadSignalList resets them
            // again for every file it reads.
            this.FormatEndIndex = -1;
            this.FormatStartIndex = -1;
            this.SignalListEndIndex = -1;
            this.SignalListStartIndex = -1;
            this.SimulatorType = 0;
            this.EcuVersion = ecuVersion;
            this.DriverId = driverId;
            // Filled by AddAdditionalFilesIfExisting during SetFormatParameters with paths that
            // existed at that time, either rooted or resolved against the main file's directory.
            this.Additionalfiles = new FiuList<string>();
            this.IsAdditionalFile = false;
            this.ApplicationUniqueId = 0;
            // Ds1450ModuleIds is cleared inside the DS1450 check, but SignalModuleChannelIds is
            // never cleared, so a module/channel pair used in the main file counts as a duplicate
            // when it reappears in an additional file.
            this.Ds1450ModuleIds = new Dictionary<string, List<string>>();
            this.SignalModuleChannelIds = new List<Tuple<int, int>>();
            Logging.Write("Reading SignalList : {0}", signalListFilePath);
            // ActiveFile names the file in error messages; it is switched to each additional file
            // below, while FilePath keeps the main file.
            this.ActiveFile = signalListFilePath;
            // Must run first, because every later step indexes into SignalListLines through the
            // section indices set here.
            this.ReadSignalList(signalListFilePath);
            Logging.Write("Setting Formatparameters :'{0}'", signalListFilePath);

            // Runs only for the main file, so BoardType, SimulatorType, PotentialSize and
            // FormatProperties come from the main file and also govern every additional file; the
            // format sections of additional files are only checked for their tags.
            this.SetFormatParameters();
            Logging.Write("Simulator/Board type : {0}/{1}.", this.SimulatorType, BoardType);

            Logging.Write("Setting Headers :'{0}'", signalListFilePath);
            // SetHeaders must precede SetPins, which sizes each row to Headers.Count and finds
            // columns by header name.
            this.SetHeaders();
            Logging.Write("Setting Pins :'{0}'", signalListFilePath);
            this.SetPins();
            // Additional files are never loaded for SCALEXIO; AddAdditionalFilesIfExisting also
            // leaves the list empty for that simulator type.
            if (this.SimulatorType != Common.Enums.SimulatorType.SCALEXIO)
            {
                foreach (string file in this.Additionalfiles)
                {
                    Logging.Write("Reading SignalList additional file: {0}", file);
                    // The flag adds an additional-file marker to the duplicate and missing tag
                    // messages raised while this file is read.
                    this.IsAdditionalFile = true;
                    this.ActiveFile = file;
                    // A file that no longer exists at this point raises message code 73 and aborts
                    // the constructor.
                    if (File.Exists(file))
                    {
                        // Each additional file replaces SignalListLines and Headers, while its
                        // signals are appended to the same Signals list and mapping.
                        this.ReadSignalList(file);
                        this.SetHeaders();
                        this.SetPins();
                    }
                    else
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(73, file);
                    }
                }

                // Reset so that any later messages do not carry the additional-file marker.
                this.IsAdditionalFile = false;
            }

            MessageHandler.Instance.CreateInfo(52, signalListFilePath);
            Logging.Write("SignalList read succesfully:'{0}'.", signalListFilePath);
        }

        #endregion

        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets an object that stores extended data. 
        /// </summary>
        /// <returns>
        /// An ExtensionDataObject that stores extended data.
        /// </returns>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Holds data contract members that this class does not declare, so they survive a
                // deserialize and serialize round trip.
                return this.extensionDataObjectvalue;
            }

            set
            {
                this.extensionDataObjectvalue = value;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the parent hardware configuration
        /// </summary>
        [DataMember(Name = "Parent")]
        public HardwareConfiguration ParentHardwareConfiguration { get; private set; }

        /// <summary>
        /// Gets the list of additional files
        /// </summary>
        [DataMember]
        private FiuList<string> Additionalfiles { get; set; }

        /// <summary>
        /// Gets the error desciption in parsing of signal list
        /// </summary>
        private StringBuilder Errors { get; set; }

        /// <summary>
        /// Gets the format properties dictionary
        /// </summary>
        [DataMember]
        public FormatPropertiesDictionary<string, string> FormatProperties { get; private set; }

        /// <summary>
        /// Gets the error desciption in parsing the format section
        /// </summary>
        private StringBuilder FormatErrors { get; set; }

        /// <summary>
        /// Gets a value indicating whether the format parameter is to be read from the additional file
        /// </summary>
        private bool IsAdditionalFile { get; set; }

        /// <summary>
        /// Gets or sets path of the Signallist file being read
        /// </summary>
        private string ActiveFile { get; set; }

        /// <summary>
        /// Gets the board type as mentioned in the format section of the signallist
        /// </summary>
        [DataMember]
        public string BoardType { get; private set; }

        /// <summary>
        /// Gets the UniqueId of the application deployed to SCALEXIO platform
        /// </summary>
        [DataMember]
        public ulong ApplicationUniqueId { get; private set; }

        /// <summary>
        /// Gets the end index of the format section in the csv file of the signallist
        /// </summary>
        private int FormatEndIndex { get; set; }

        /// <summary>
        /// Gets the start index of the format section in the csv file of the signallist
        /// </summary>
        private int FormatStartIndex { get; set; }

        /// <summary>
        /// Gets the List of of header strings in the signallist
        /// </summary>
        private List<string> Headers { get; set; }

        /// <summary>
        /// Gets the maximum potential value which has to be supported (based on Board type)
        /// </summary>
        private int PotentialSize { get; set; }

        /// <summary>
        /// Gets the dictionary of properties for each signals read from the signallist
        /// </summary>
        private Dictionary<string, string> SignalProperties { get; set; }

        /// <summary>
        /// Gets the end index of the signallist section in the csv file of the signallist
        /// </summary>
        private int SignalListEndIndex { get; set; }

        /// <summary>
        /// Gets the list of strings of signallist lines read from the signallist excluding comments
        /// </summary>
        private List<List<string>> SignalListLines { get; set; }

        /// <summary>
        /// Gets the start index of the signallist section in the csv file of the signallist
        /// </summary>
        private int SignalListStartIndex { get; set; }

        /// <summary>
        /// Gets the FIU module ids used by DS1450 pins together with the signal types assigned to them
        /// </summary>
        private Dictionary<string, List<string>> Ds1450ModuleIds { get; set; }
        #endregion

        #region Static Properties

        /// <summary>
        /// Gets the simulator targeted by the signal list file
        /// </summary>
        [DataMember]
        public SimulatorType SimulatorType { get; private set; }

        /// <summary>
        /// Gets the path of the signal list file
        /// </summary>
        [DataMember]
        public string FilePath { get; private set; }

        #endregion

        #region Additional Properties

        /// <summary>
        /// Gets all signals read from the signallist
        /// </summary>
        [DataMember]
        public FiuList<SignalBase> Signals { get; private set; }

        /// <summary>
        /// Gets the signal list version number read from the signallist
        /// </summary>
        [DataMember]
        public string Version
        {
            get
            {
                // The key is lowercase because SetFormatParameters lowercases every property name
                // before adding it.
                return this.FormatProperties["version"];
            }

            // The empty setter discards any assigned value, including one from deserialization, so
            // Version always reflects FormatProperties.
            set
            {
            }
        }

        /// <summary>
        /// Gets the hardware ecu version
        /// </summary>
        [DataMember]
        public int EcuVersion { get; private set; }

        /// <summary>
        /// Gets the hardware driver id
        /// </summary>
        [DataMember]
        public int DriverId { get; private set; }

        /// <summary>
        /// Gets a list of FIUModuleId and channel Ids used in the signallist
        /// </summary>
        private List<Tuple<int, int>> SignalModuleChannelIds { get; set; }
        #endregion
        #region Methods

        /// <summary>
        /// Gets a signal from a specified  DefaultMappingName
        /// </summary>
        /// <param name="mappingName">
        /// Default Mapping name
        /// </param>
        /// <returns>
        /// Signal object containing the specified mapping name
        /// </returns>
        public SignalBase GetSignalFromDefaultMappingName(string mappingName)
        {
            // Returns the first signal whose DefaultMappingName equals the argument under an
            // ordinal, case-sensitive comparison.
            return this.Signals.Find(x => x.DefaultMappingName == mappingName);
        }

        /// <summary>
        /// Gets a signal from a specified ECU name and name
        /// </summary>
        /// <param name="ecuName">
        /// ECU name
        /// </param>
        /// <param name="name">
        /// Name
        /// </param>
        /// <returns>
        /// Signal object containing the specified ECU name and name
        /// </returns>
        public SignalBase GetSignal(string ecuName, string name)
        {
            // Both the ECU name and the pin name must match exactly; the first matching signal in
            // list order is returned.
            return this.Signals.Find(x => x.EcuName == ecuName && x.Name == name);
        }

        /// <summary>
        /// Read the signallist file as per the CSV format into the signallistlines datamember
        /// </summary>
        /// <param name="signalListFilePath">
        /// Path of the signal list file
        /// </param>
        private void ReadSignalList(string signalListFilePath)
        {
            // Resets the per-file state, since the constructor calls this once for the main file
            // and once per additional file; without the reset, the second file would fail the
            // duplicate-tag checks on indices left from the first.
            this.FormatStartIndex = -1;
            this.FormatEndIndex = -1;
            this.SignalListStartIndex = -1;
            this.SignalListEndIndex = -1;
            this.SignalListLines = new List<List<string>>();
            try
            {
                // A missing file raises message code 104, which also cites the port configuration
                // path taken from the ancestor configuration objects.
                if (!File.Exists(signalListFilePath))
                {
                    FiuExceptionHandler.ThrowFiuSystemException(104, signalListFilePath, this.ParentHardwareConfiguration.ParentHardwareConfigurations.ParentFiuData.PortConfigFilePath);
                }

                // Lowercasing lets .RTA and .CSV take the same branches as their lowercase forms.
                string extn = Path.GetExtension(signalListFilePath).ToLower();
                Encoding txtencoding = null;
                // A .rta file is opened as a zip archive, and its signal list is the entry named
                // fiu_configuration.csv.
                if (extn == ".rta")
                {
                    using ZipArchive rtaarchieve = ZipFile.OpenRead(signalListFilePath);
                    // GetEntry returns null when the entry is absent; the Open call then throws,
                    // and the general catch below wraps that as message code 100.
                    ZipArchiveEntry signalentry = rtaarchieve.GetEntry("fiu_configuration.csv");
                    // The entry is opened twice. The first stream is fully consumed by the copy
                    // into a MemoryStream used for encoding detection, so parsing needs a fresh
                    // stream from the start.
                    Stream entryStream = signalentry.Open();
                    using (entryStream)
                    using (MemoryStream ms = new MemoryStream())
                    {
                        entryStream.CopyTo(ms);
                        ms.Seek(0, SeekOrigin.Begin);
                        txtencoding = FiuData.GetFileEncoding(ms);
                    }

                    // Fresh stream from the beginning of the entry, decoded with the encoding
                    // detected in the first pass.
                    entryStream = signalentry.Open();
                    using (StreamReader signalliststream = new StreamReader(entryStream, txtencoding))
                    {
                        this.ReadSignalStream(signalliststream, signalListFilePath);
                    }
                }
                else if (extn == ".csv")
                {
                    // For plain files the encoding is detected from the path first, then the file
                    // is opened read-only for parsing.
                    txtencoding = FiuData.GetFileEncoding(signalListFilePath);
                    using (FileStream fs = new FileStream(signalListFilePath, FileMode.Open, FileAccess.Read))
                    {
                        using StreamReader signalliststream = new StreamReader(fs, txtencoding);
                        this.ReadSignalStream(signalliststream, signalListFilePath);
                    }
                }
                else
                {
                    // Any extension other than .rta or .csv raises message code 60.
                    FiuExceptionHandler.ThrowFiuSystemException(60, signalListFilePath);
                }
            }
            catch (FiuSystemException)
            {
                // Messages already raised as FiuSystemException pass through unchanged, so their
                // codes are kept.
                throw;
            }
            catch (Exception exception)
            {
                // Any other failure, such as an I/O or archive error, is wrapped as code 100 with
                // the active file name.
                FiuExceptionHandler.ThrowFiuSystemException(100, exception, exception.Message, this.ActiveFile);
            }
        }

        /// <summary>
        /// Read the signallist file as per the CSV format into the signallistlines datamember
        /// </summary>
        /// <param name="signalliststream">
        /// StreamReader of the file content to be parsed
        /// </param>
        private void ReadSignalStream(StreamReader signalliststream, string filePath)
        {
            try
            {
                // The comment tag positions stay local because only their presence and order are
                // checked. The format and signal list positions are kept in fields for the later
                // parsing steps.
                int beginCommentIndex = -1;
                int endCommentIndex = -1;
                Logging.Write("Checking Tag Consistency:'{0}'.", filePath);
                // Suffix appended to tag messages so that an error can be traced to an additional
                // file.
                string additional = this.IsAdditionalFile ? " (AdditionalFile)" : string.Empty;
                using (TextFieldParser parser = new TextFieldParser(signalliststream))
                {
                    // Number written into the first column of every stored row. It stays 0 until
                    // the /signallist tag: the tag row itself gets 0, the next row 1, and so on,
                    // so pin rows carry their offset from the /signallist row.
                    var currentLineIndex = 0;
                    var isSignalList = false;
                    var isSignalListEnd = false;
                    // Only semicolons separate fields, so commas inside a cell stay part of the
                    // value; the module id, channel, faults and additional file lists rely on
                    // that.
                    parser.TextFieldType = FieldType.Delimited;
                    parser.Delimiters = new string[] { ";" };
                    while (true)
                    {
                        string[] parts = null;
                        try
                        {
                            // ReadFields returns null once the input is exhausted, which ends the
                            // loop when no /signallistend tag stopped it earlier.
                            parts = parser.ReadFields();
                        }
                        catch (MalformedLineException ex)
                        {
                            // A malformed line aborts with code 155, carrying the line number, the
                            // parser's message and the raw line text.
                            FiuExceptionHandler.ThrowFiuSystemException(155, ex, ex.LineNumber, this.ActiveFile, ex.Message, parser.ErrorLine);
                        }

                        if (parts == null)
                        {
                            break;
                        }

                        // fields keeps the original text of every column; columns is a lowercased
                        // copy used only to recognise a tag in the first column.
                        var fields = parts.ToList();
                        var columns = fields.Select(l => l.ToLowerInvariant()).ToList();
                        // Tags are matched in the first column after trimming and lowercasing, so
                        // ' /Format ' counts as /format. Each tag may appear once, and a repeat
                        // raises code 86.
                        switch (columns[0].Trim().ToLower())
                        {
                            case "/commentend":
                                if (endCommentIndex > -1)
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(86, "/commentend", this.ActiveFile, additional);
                                }

                                // A tag position is SignalListLines.Count taken before the row is
                                // appended, so each index points at the tag row itself. If /format
                                // is the fourth row read, FormatStartIndex is 3 and
                                // SignalListLines[3] is that row.
                                endCommentIndex = this.SignalListLines.Count;
                                break;
                            case "/comment":
                                if (beginCommentIndex > -1)
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(86, "/comment", this.ActiveFile, additional);
                                }

                                beginCommentIndex = this.SignalListLines.Count;
                                break;
                            case "/formatend":
                                if (this.FormatEndIndex > -1)
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(86, "/formatend", this.ActiveFile, additional);
                                }

                                this.FormatEndIndex = this.SignalListLines.Count;
                                break;
                            case "/format":
                                if (this.FormatStartIndex > -1)
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(86, "/format", this.ActiveFile, additional);
                                }

                                this.FormatStartIndex = this.SignalListLines.Count;
                                break;
                            case "/signallistend":
                                if (this.SignalListEndIndex > -1)
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(86, "/signallistend", this.ActiveFile, additional);
                                }

                                // Unlike the other tags, the /signallistend row is never stored,
                                // so SignalListEndIndex equals the number of stored rows and
                                // serves as an exclusive end bound in SetPins.
                                this.SignalListEndIndex = this.SignalListLines.Count;
                                isSignalList = false;
                                // The end flag makes the loop stop right after the switch, so
                                // nothing after /signallistend is read.
                                isSignalListEnd = true;
                                break;
                            case "/signallist":
                                if (this.SignalListStartIndex > -1)
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(86, "/signallist", this.ActiveFile, additional);
                                }

                                this.SignalListStartIndex = this.SignalListLines.Count;
                                // From here on, every stored row increments the line counter.
                                isSignalList = true;
                                break;
                        }

                        if (isSignalListEnd)
                        {
                            break;
                        }

                        // Prepending the counter shifts every original column one place right. The
                        // first CSV column is then at index 1 and the second at index 2, as
                        // SetFormatParameters expects.
                        fields.Insert(0, currentLineIndex.ToString());
                        this.SignalListLines.Add(fields);
                        if (isSignalList)
                        {
                            currentLineIndex++;
                        }
                    }
                }

                // All six tags are mandatory, and a missing one raises code 61 naming the tag.
                if (beginCommentIndex < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(61, "/comment", this.ActiveFile);
                }

                if (endCommentIndex < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(61, "/commentend", this.ActiveFile);
                }

                // Each closing tag must follow its opening tag, otherwise code 62 is raised.
                if (endCommentIndex < beginCommentIndex)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(62, "/comment", this.ActiveFile, additional);
                }

                if (this.FormatStartIndex < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(61, "/format", this.ActiveFile, additional);
                }

                if (this.FormatEndIndex < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(61, "/formatend", this.ActiveFile, additional);
                }

                if (this.FormatEndIndex < this.FormatStartIndex)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(62, "/format", this.ActiveFile, additional);
                }

                if (this.SignalListStartIndex < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(61, "/signallist", this.ActiveFile, additional);
                }

                if (this.SignalListEndIndex < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(61, "/signallistend", this.ActiveFile, additional);
                }

                if (this.SignalListEndIndex < this.SignalListStartIndex)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(62, "/signallist", this.ActiveFile, additional);
                }

                // The sections must appear in the order comment, format, signal list, with each
                // block closed before the next opens; any overlap or other order raises code 181.
                if (beginCommentIndex > endCommentIndex || endCommentIndex > this.FormatStartIndex || this.FormatStartIndex > this.FormatEndIndex || this.FormatEndIndex > this.SignalListStartIndex || this.SignalListStartIndex > this.SignalListEndIndex)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(181, this.ActiveFile);
                }
            }
            catch (FiuSystemException)
            {
                // Tag messages raised above pass through with their own codes.
                throw;
            }
            catch (Exception exception)
            {
                // Unexpected exceptions are wrapped as code 92 without a file name.
                FiuExceptionHandler.ThrowFiuSystemException(92, exception);
            }
            // Logged only when all tag checks pass, since every failure above throws.
            Logging.Write("Tag Consistency Check successful:'{0}'.", filePath);
        }

        /// <summary>
        /// Get the FIU mux address from the format section of the signallist.
        /// </summary>
        /// <returns>
        /// FIU MUX Address in integer form
        /// </returns>
        private int GetFiumuxAddress()
        {
            string fiumuxaddress;
            // -1 is returned when the value is 'none'. The callers accept only 1 to 127, so 'none'
            // still ends up reported as an invalid FIUMUXAddress.
            int address = -1;
            if (this.FormatProperties.TryGetValue("fiumuxaddress", out fiumuxaddress))
            {
                // The comparison is case-sensitive because format values keep their case; 'None'
                // falls through to the hex parse, fails and raises code 59.
                if ("none" != fiumuxaddress)
                {
                    try
                    {
                        // Any '0x' prefix is cut off and the rest is parsed as hexadecimal, so
                        // '0x1F' and '1F' both give 31.
                        if (fiumuxaddress.ToLower().IndexOf("0x") > -1)
                        {
                            fiumuxaddress = fiumuxaddress.Substring(fiumuxaddress.ToLower().IndexOf("0x") + 2);
                        }

                        address = Convert.ToInt32(fiumuxaddress, 16);
                    }
                    catch
                    {
                        // Unlike most format checks, a parse failure here throws at once instead
                        // of being collected in FormatErrors.
                        FiuExceptionHandler.ThrowFiuSystemException(59, "FIUMUXAddress", this.ActiveFile);
                    }
                }
            }
            else
            {
                // A missing fiumuxaddress entry throws code 56 immediately.
                FiuExceptionHandler.ThrowFiuSystemException(56, "FIUMUXAddress", this.ActiveFile);
            }

            return address;
        }

        /// <summary>
        /// Check if the potential property are present in the format section.
        /// </summary>
        /// <param name="potsize">
        /// The potential size.
        /// </param>
        private void CheckPotentials(int potsize)
        {
            // Checks the keys potential0 up to potential(potsize-1); for potsize 3 these are
            // potential0, potential1 and potential2. Missing or empty values are collected in
            // FormatErrors, not thrown.
            for (int innerpotindex = 0; innerpotindex < potsize; innerpotindex++)
            {
                string potentialvalue;
                if (!this.FormatProperties.TryGetValue(string.Format("potential{0}", innerpotindex), out potentialvalue))
                {
                    this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "Potential" + innerpotindex.ToString()));
                }
                else if (string.IsNullOrEmpty(potentialvalue))
                {
                    this.FormatErrors.AppendLine(@Resources.POTENTIAL_VALUE_EMPTY + "Potential" + innerpotindex.ToString() + ".");
                }
            }

            // Overrides the value stored by SetSimulatorType; SetFormatParameters later registers
            // this many potentials.
            this.PotentialSize = potsize;
        }

        /// <summary>
        /// Set, Validate and process the various format parameters present in the format section.
        /// </summary>
        private void SetFormatParameters()
        {
            // Reads the rows strictly between the /format and /formatend tag rows as name/value
            // pairs.
            for (int index = this.FormatStartIndex + 1; index < this.FormatEndIndex; index++)
            {
                // Index 1 is the first CSV column because of the prepended line counter. Names are
                // trimmed and lowercased, while values are only trimmed, so lookups use lowercase
                // keys but value comparisons are case-sensitive. Each row needs at least two CSV
                // columns, or the index 2 access throws.
                string propertyname = this.SignalListLines[index][1].Trim().ToLower();
                string propertyvalue = this.SignalListLines[index][2].Trim();
                this.FormatProperties.Add(propertyname, propertyvalue);
            }

            // SetBoardType has to come first, because it sets SimulatorType, which both
            // CheckDriverType and AddAdditionalFilesIfExisting read.
            this.SetBoardType();
            this.CheckDriverType();
            // Problems with the additional file list go into FormatErrors and are thrown together
            // with the checks below.
            this.AddAdditionalFilesIfExisting();

            //// Check if the failureclass file parameter exists
            string faultclassfile = string.Empty;
            // faultclassfile must be present and non-empty; its value is not used further in this
            // class.
            if (this.FormatProperties.TryGetValue("faultclassfile", out faultclassfile))
            {
                if (string.IsNullOrEmpty(faultclassfile))
                {
                    this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "faultclassfile"));
                }
            }
            else
            {
                this.FormatErrors.AppendLine(Resources.FAILURECLASS_ATTRIBUTE_MISSING);
            }

            // The unique id is read for every board type but validated only for ds2510.
            string uniqueId = string.Empty;
            bool uniqueIdPresent = this.FormatProperties.TryGetValue("uniqueid", out uniqueId);

            // Reset to 0 so that board types without a case below (ds291, ds749, their ds0
            // variants and custom) register no format-section potentials, whatever
            // SetSimulatorType stored.
            this.PotentialSize = 0;
            switch (this.BoardType)
            {
                case "ds293":
                case "ds0293":
                    {
                        // ds293 boards need five potentials, the three offset addresses as
                        // hexadecimal numbers, and the load and CAN addresses in cabinet_rack_slot
                        // form; 'none' is accepted for each address.
                        CheckPotentials(5);

                        string offsetcanaddress;
                        if (this.FormatProperties.TryGetValue("offsetcanaddress", out offsetcanaddress))
                        {
                            if ("none" != offsetcanaddress)
                            {
                                try
                                {
                                    // The parsed value is discarded, so the call only validates
                                    // the text. Convert accepts an optional 0x prefix with base
                                    // 16, so '0x10' and '10' are both valid.
                                    Convert.ToInt32(offsetcanaddress, 16);
                                }
                                catch
                                {
                                    this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "OffsetCANAddress"));
                                }
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "OffsetCANAddress"));
                        }

                        string offsetloadaddress;
                        if (this.FormatProperties.TryGetValue("offsetloadaddress", out offsetloadaddress))
                        {
                            if ("none" != offsetloadaddress)
                            {
                                try
                                {
                                    Convert.ToInt32(offsetloadaddress, 16);
                                }
                                catch
                                {
                                    this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "OffsetLoadAddress"));
                                }
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "OffsetLoadAddress"));
                        }

                        string offsetps;
                        if (this.FormatProperties.TryGetValue("offsetpowerswitchaddress", out offsetps))
                        {
                            if ("none" != offsetps)
                            {
                                try
                                {
                                    Convert.ToInt32(offsetps, 16);
                                }
                                catch
                                {
                                    this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "offsetPowerSwitchaddress"));
                                }
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "offsetPowerSwitchaddress"));
                        }

                        string fiuloadaddress;
                        if (this.FormatProperties.TryGetValue("fiuloadaddress", out fiuloadaddress))
                        {
                            // GetCabinetRackSlot expects three underscore-separated numbers from 0
                            // to 15, such as '1_2_3'.
                            if ("none" != fiuloadaddress && !this.GetCabinetRackSlot(fiuloadaddress))
                                {
                                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "FIULoadAddress"));
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "FIULoadAddress"));
                        }

                        string rsimloadaddress;
                        if (this.FormatProperties.TryGetValue("rsimloadaddress", out rsimloadaddress))
                        {
                            if ("none" != rsimloadaddress && !this.GetCabinetRackSlot(rsimloadaddress))
                            {
                                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "RSIMLoadAddress"));
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "RSIMLoadAddress"));
                        }

                        string fiucanaddress;
                        if (this.FormatProperties.TryGetValue("fiucanaddress", out fiucanaddress))
                        {
                            if ("none" != fiucanaddress && !this.GetCabinetRackSlot(fiucanaddress))
                            {
                                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "FIUCanAddress"));
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "FIUCanAddress"));
                        }

                        string rsimcanaddress1;
                        // The key includes the parentheses from the CSV name, lowercased, so the
                        // row must be named RSIMCanAddress(1) in any letter case.
                        if (this.FormatProperties.TryGetValue("rsimcanaddress(1)", out rsimcanaddress1))
                        {
                            if ("none" != rsimcanaddress1 && !this.GetCabinetRackSlot(rsimcanaddress1))
                            {
                                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "RSIMCanAddress1"));
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "RSIMCanAddress1"));
                        }

                        string rsimcanaddress2;
                        if (this.FormatProperties.TryGetValue("rsimcanaddress(2)", out rsimcanaddress2))
                        {
                            if ("none" != rsimcanaddress2 && !this.GetCabinetRackSlot(rsimcanaddress2))
                            {
                                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "RSIMCanAddress2"));
                            }
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "RSIMCanAddress2"));
                        }

                        break;
                    }

                case "ds793":
                case "ds791":
                case "ds0791":
                case "ds0793":
                    {
                        // The mux address must lie in 1..127; for example, '0x80' gives 128 and is
                        // reported as invalid.
                        int muxaddr = this.GetFiumuxAddress();
                        if (muxaddr > 127 || muxaddr < 1)
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "FIUMUXAddress"));
                        }

                        // ds791 and ds793 boards need three potentials.
                        CheckPotentials(3);
                        break;
                    }

                case "ds789":
                case "ds0789":
                    {
                        int muxaddr = this.GetFiumuxAddress();
                        if (muxaddr > 127 || muxaddr < 1)
                        {
                            this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "FIUMUXAddress"));
                        }

                        // ds789 boards need six potentials and also validate the mux address;
                        // ds749 has no case here.
                        CheckPotentials(6);
                        break;
                    }

                case "ds1450":
                    {
                        // ds1450 needs only its three potentials.
                        CheckPotentials(3);
                        break;
                    }

                case "ds2510":
                    {
                        if (uniqueIdPresent)
                        {
                            // The entry must be a GUID that Guid.TryParse accepts; its last 16 hex
                            // digits become ApplicationUniqueId.
                            this.ApplicationUniqueId = this.ValidateUniqueId(uniqueId);
                        }
                        else
                        {
                            this.FormatErrors.AppendLine(Resources.MISSING_SCLX_APPLICATION_UNIQUEID);
                        }

                        break;
                    }
            }

            // All collected format problems are raised together as code 91, one line per problem.
            if (this.FormatErrors.Length > 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException(91, this.FormatErrors.ToString(), this.ActiveFile);
            }

            this.FormatErrors.Clear();
            // ds2510 potentials are not taken from the format section; CheckPowerSwitch creates
            // them per powerswitch row instead.
            if ("ds2510" != BoardType)
            {
                for (int innerpotindex = 0; innerpotindex < this.PotentialSize; innerpotindex++)
                {
                    string potname = $"potential{innerpotindex}";
                    // The indexer only sees keys that CheckPotentials found, because any missing
                    // key was added to FormatErrors and thrown above. A value of exactly 'none'
                    // registers no potential for that slot.
                    if ("none" != this.FormatProperties[potname])
                    {
                        // The format value becomes the potential's mapping name, and the key, such
                        // as potential2, its potential name.
                        this.SetPotentials(this.FormatProperties[potname], potname);
                    }
                }
            }
        }

        /// <summary>
        /// Adds all existing additional files from Fiumodule configuration to the global list of additional files
        /// </summary>
        private void AddAdditionalFilesIfExisting()
        {
            string additionalfiles;

            // The additionalfiles entry is mandatory; a missing or empty value is reported as a
            // format error.
            if (!this.FormatProperties.TryGetValue("additionalfiles", out additionalfiles))
            {
                this.FormatErrors.AppendLine(Resources.ADDITIONALFILE_ATTRIBUTE_MISSING);
                return;
            }

            if (string.IsNullOrEmpty(additionalfiles))
            {
                this.FormatErrors.AppendLine(Resources.ADDITIONALFILE_ATTRIBUTE_MISSING);
                return;
            }

            // 'none' in any letter case means there are no additional files.
            if (additionalfiles.ToLower().Equals("none"))
            {
                return;
            }

            // SCALEXIO lists never queue additional files, so the constructor loop over them does
            // nothing.
            if (SimulatorType == SimulatorType.SCALEXIO)
            {
                return;
            }

            // Splits on commas, trims each name and drops empty names, so 'a.csv, b.csv,' yields
            // a.csv and b.csv.
            foreach (var filename in additionalfiles.Split(',').Select(filename => filename.Trim()).Where(filename => filename != string.Empty).ToList())
            {
                string filepath = string.Empty;
                // Relative names are resolved against the directory of the main signal list, not
                // the working directory.
                if (Path.IsPathRooted(filename))
                {
                    filepath = filename;
                }
                else
                {
                    filepath = Path.Combine(Path.GetDirectoryName(this.FilePath), filename);
                }

                // Only existing files are queued; a missing one becomes a format error naming the
                // resolved path.
                if (File.Exists(filepath))
                {
                    this.Additionalfiles.Add(filepath);
                }
                else
                {
                    this.FormatErrors.AppendLine(string.Format(Resources.INVALID_ADDITIONALFILE_PATH, filepath));
                }
            }
        }

        /// <summary>
        /// Validates the uniqueuuid of the application
        /// </summary>
        /// <param name="uuid">
        /// Application unique ID as a string
        /// </param>
        /// <returns>Application unique ID as an unsigned 64bit integer</returns>
        private ulong ValidateUniqueId(string uuid)
        {
            ulong result = 0;
            // Text that Guid.TryParse rejects is reported as a missing uniqueid and yields 0.
            if (!Guid.TryParse(uuid, out Guid value))
            {
                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_NOT_FOUND, "uniqueid"));
                return result;
            }

            try
            {
                // Format N gives 32 hex digits without separators, and the second half is parsed
                // as a 64-bit value. For 12345678-9abc-def0-1234-56789abcdef0 the digits used are
                // 123456789abcdef0, giving 0x123456789ABCDEF0.
                string uuidstring = value.ToString(format: "N");
                result = Convert.ToUInt64(uuidstring.Substring(uuidstring.Length / 2), 16);
            }
            catch (Exception exception)
            {
                // A conversion failure is logged with the original text, added to FormatErrors,
                // and 0 is returned.
                Logging.Write("Invalid Application UniqueId {0} ({1}).", uuid, exception.Message);
                this.FormatErrors.AppendLine(string.Format(Resources.FORMAT_PARAMETER_INVALID, "uniqueid"));
            }

            return result;
        }

        /// <summary>
        /// Checks and sets the Target platform for this signallist based on board type described in the format section
        /// </summary>
        private void SetBoardType()
        {
            string boardtype = string.Empty;
            // A missing or empty boardtype entry raises code 70.
            this.FormatProperties.TryGetValue("boardtype", out boardtype);

            if (string.IsNullOrEmpty(boardtype))
            {
                FiuExceptionHandler.ThrowFiuSystemException(70, this.ActiveFile);
            }

            // Lowercased so the board type matches the lowercase literals used throughout the
            // class; a value outside the accepted list raises code 74.
            this.BoardType = boardtype.ToLower();
            if (this.CheckBoardType())
            {
                this.SetSimulatorType();
                return;
            }

            FiuExceptionHandler.ThrowFiuSystemException(74, this.BoardType, this.ActiveFile);
        }

        /// <summary>
        /// Checks if the selected driver supports the target simulator.
        /// </summary>
        private void CheckDriverType()
        {
            // The selected driver must match the target: RCP_UDP for the ES1000 types, SerialPort
            // for XPLUG and RcpServerAppInstanceId for SCALEXIO. A mismatch raises code 102, and
            // CUSTOM has no requirement.
            var driver = this.ParentHardwareConfiguration.ParentHardwareConfigurations.Drivers.GetDriverbyID(this.DriverId);
            switch (this.SimulatorType)
            {
                case SimulatorType.ES1000_1: // ds749, ds789
                case SimulatorType.ES1000_2: // ds791, ds793
                case SimulatorType.ES1000_3: //ds291
                case SimulatorType.ES1000_2ASIM: // ds1450
                    if (driver.ConnectionType != ConnectionType.RCP_UDP)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(102, driver.ConnectionType.ToString(), this.SimulatorType.ToString(), ConnectionType.RCP_UDP.ToString());
                    }

                    break;
                case SimulatorType.XPLUG:
                    if (driver.ConnectionType != ConnectionType.SerialPort)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(102, driver.ConnectionType.ToString(), this.SimulatorType.ToString(), ConnectionType.SerialPort.ToString());
                    }

                    break;
                case SimulatorType.SCALEXIO:
                    if (driver.ConnectionType != ConnectionType.RcpServerAppInstanceId)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(102, driver.ConnectionType.ToString(), this.SimulatorType.ToString(), ConnectionType.RcpServerAppInstanceId.ToString());
                    }

                    break;
            }
        }

        /// <summary>
        /// Sets the simulator type and maximum supported potential count based on the board type.
        /// </summary>
        private void SetSimulatorType()
        {
            // Maps each board type and its ds0 variant to a simulator type. The PotentialSize
            // values set here are replaced in SetFormatParameters before any potential is
            // registered.
            switch (this.BoardType)
            {
                case "ds0291":
                case "ds291":
                    {
                        this.SimulatorType = SimulatorType.ES1000_3;
                        break;
                    }

                case "ds0749":
                case "ds749":
                    {
                        this.SimulatorType = SimulatorType.ES1000_1;
                        break;
                    }

                case "ds0789":
                case "ds789":
                    {
                        this.PotentialSize = 6;
                        this.SimulatorType = SimulatorType.ES1000_1;
                        break;
                    }

                case "ds0293":
                case "ds293":
                    {
                        this.PotentialSize = 5;
                        this.SimulatorType = SimulatorType.XPLUG;
                        break;
                    }

                case "ds0791":
                case "ds791":
                    {
                        this.PotentialSize = 3;
                        this.SimulatorType = SimulatorType.ES1000_2;
                        break;
                    }

                case "ds0793":
                case "ds793":
                    {
                        this.SimulatorType = SimulatorType.ES1000_2;
                        break;
                    }

                case "ds1450":
                    {
                        this.PotentialSize = 3;
                        this.SimulatorType = SimulatorType.ES1000_2ASIM;
                        break;
                    }

                case "ds2510":
                    {
                        this.SimulatorType = SimulatorType.SCALEXIO;
                        break;
                    }

                case "custom":
                    {
                        this.SimulatorType = SimulatorType.CUSTOM;
                        break;
                    }
                default:
                    {
                        this.SimulatorType = SimulatorType.None;
                        break;
                    }
            }

            // None is assigned only to a board type without a case above, and raises code 75.
            if (this.SimulatorType == SimulatorType.None)
            {
                FiuExceptionHandler.ThrowFiuSystemException(75);
            }
        }

        /// <summary>
        /// Set Potentials as per the list in the format section.
        /// </summary>
        /// <param name="name">
        /// the mapping name of potential
        /// </param>
        /// <param name="potentialName">
        /// the potential name being processed
        /// </param>
        private void SetPotentials(string name, string potentialName)
        {
            // Creates a potential owned by this list and registers it as a default potential
            // mapping in the mapping shared by the parent configurations.
            Potential potential = new Potential(this, name, potentialName);
            this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddDefaultPotentialMapping(potential);
        }

        /// <summary>
        /// Variant used by CheckPowerSwitch that also hands the parsed module ids, channels and
        /// options to the potential before registering it the same way.
        /// </summary>
        private void SetScalexioPotentials(string name, string potentialName, int[] fiuModuleIds, int[] fiuModuleChannels, uint fiuOptions)
        {
            Potential potential = new Potential(this, name, potentialName, fiuModuleIds, fiuModuleChannels, fiuOptions);
            this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddDefaultPotentialMapping(potential);
        }

        /// <summary>
        /// Reads, Validates and Sets the header section in the signallist.
        /// </summary>
        private void SetHeaders()
        {
            // The header row is two rows after the /signallist tag row; with the tag at index 10,
            // the headers come from index 12. Its first entry is the prepended counter, which is
            // later overwritten with line_number, so GetPinProperties stores each row's counter
            // under that key for the pin error messages.
            int headerOffset = this.SignalListStartIndex;
            headerOffset += 2;
            this.Headers = this.SignalListLines[headerOffset].Select(header => header.Trim().ToLower()).ToList();
            var isEmptyHeaderAdded = false;
            int potentialEmptyHeaderIndex = -1;
            // An empty header may only be followed by other empty ones. Because of the prepended
            // counter, a header index equals the 1-based CSV column, so the index reported for the
            // first gap names that column.
            for (int index = 0; index < this.Headers.Count; index++)
            {
                ///Empty headers are not allowed in between the headers, headers are always to be placed in columns towards the left.
                if (string.IsNullOrEmpty(this.Headers[index]))
                {
                    isEmptyHeaderAdded = true;

                    ///This index is used for the exception message
                    if (potentialEmptyHeaderIndex == -1)
                    {
                        potentialEmptyHeaderIndex = index;
                    }
                }
                else if (isEmptyHeaderAdded)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(63, potentialEmptyHeaderIndex, this.ActiveFile);
                }
            }

            // After the check above, this only drops trailing empty columns, so header positions
            // still line up with row positions.
            this.Headers = this.Headers.Where(header => !string.IsNullOrEmpty(header)).ToList();

            // ---------------------------------
            // Check for required headers
            // ----------------------------------
            string ecuname = string.Format("ecu_name({0})", this.EcuVersion);
            // Required headers carry the ECU version in parentheses; for EcuVersion 2 they are
            // ecu_name(2), pin_name(2) and faults_ecu(2). Any missing one raises code 72.
            if (this.Headers.FindIndex(str => str.ToLower() == ecuname) < 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException(72, ecuname, this.ActiveFile);
            }

            string pinname = string.Format("pin_name({0})", this.EcuVersion).ToLower();
            if (this.Headers.FindIndex(str => str.ToLower() == pinname) < 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException(72, pinname, this.ActiveFile);
            }

            string faults = string.Format("faults_ecu({0})", this.EcuVersion).ToLower();
            if (this.Headers.FindIndex(str => str.ToLower() == faults) < 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException(72, faults, this.ActiveFile);
            }

            // ds293 rows are checked against load modules, so the three load columns are required.
            if ("ds0293" == this.BoardType || "ds293" == this.BoardType)
            {
                if (this.Headers.FindIndex(str => str.ToLower() == "load_channels_required") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "load_channels_required", this.ActiveFile);
                }

                if (this.Headers.FindIndex(str => str.ToLower() == "load_module_id") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "load_module_id", this.ActiveFile);
                }

                if (this.Headers.FindIndex(str => str.ToLower() == "load_module_channel") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "load_module_channel", this.ActiveFile);
                }
            }

            // ds2510 rows need fiu_type and fiu_options, which the DS2510 check reads for every
            // row.
            if ("ds2510" == this.BoardType)
            {
                if (this.Headers.FindIndex(str => str.ToLower() == "fiu_type") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "fiu_type", this.ActiveFile);
                }

                if (this.Headers.FindIndex(str => str.ToLower() == "fiu_options") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "fiu_options", this.ActiveFile);
                }
            }

            // ds1450 rows need both default termination columns for Check1450Resistors.
            if ("ds1450" == this.BoardType)
            {
                if (this.Headers.FindIndex(str => str.ToLower() == "fiu_default_termination_r1") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "fiu_default_termination_r1", this.ActiveFile);
                }

                if (this.Headers.FindIndex(str => str.ToLower() == "fiu_default_termination_r2") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "fiu_default_termination_r2", this.ActiveFile);
                }
            }

            // All ES1000 simulator types need the module id and channel columns read by
            // CheckFiuModuleIdChannel.
            if (this.SimulatorType == SimulatorType.ES1000_3 || this.SimulatorType == SimulatorType.ES1000_1 || this.SimulatorType == SimulatorType.ES1000_2 || this.SimulatorType == SimulatorType.ES1000_2ASIM)
            {
                if (this.Headers.FindIndex(str => str.ToLower() == "fiu_module_id") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "fiu_module_id", this.ActiveFile);
                }

                if (this.Headers.FindIndex(str => str.ToLower() == "fiu_module_channel") < 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(72, "fiu_module_channel", this.ActiveFile);
                }

                // A missing fiu_type is only logged here; CheckFiuModuleIdChannel later defaults
                // it for ds79x rows and rejects ds1450 rows without it.
                if ("ds791" == this.BoardType || "ds0791" == this.BoardType || "ds793" == this.BoardType || "ds0793" == this.BoardType || "ds1450" == this.BoardType)
                {
                    if (this.Headers.FindIndex(str => str.ToLower() == "fiu_type") < 0)
                    {
                        Logging.Write("Header '{0}' not found in {1}.", "fiu_type", this.ActiveFile);
                    }
                }
            }

            // The first column holds the line number
            this.Headers[0] = "line_number";
        }

        /// <summary>
        /// Reads and sets the pin lines in the signallist.
        /// </summary>
        private void SetPins()
        {
            // Pin rows start six rows after the /signallist tag row, that is four rows after the
            // header row, and run up to the exclusive SignalListEndIndex.
            int pinOffset = this.SignalListStartIndex + 6;
            List<List<string>> allpins = new List<List<string>>();
            for (int index = pinOffset; index < this.SignalListEndIndex; index++)
            {
                // Every row is cut or padded with empty strings to the header count, so column
                // indexes taken from Headers never run past a row; a row with 5 entries under 8
                // headers gets three empty entries.
                List<string> signallistrow = this.SignalListLines[index].Take(this.Headers.Count).ToList();
                while (signallistrow.Count < this.Headers.Count)
                {
                    signallistrow.Add(string.Empty);
                }

                allpins.Add(signallistrow);
            }

            List<string[]> faultsimpins = null, validsignals = new List<string[]>();
            // The lookups compare against lowercase names, matching the lowercased Headers.
            int ecuindex = this.Headers.FindIndex(str => str.ToLower() == string.Format("ecu_name({0})", this.EcuVersion));
            int pinindex = this.Headers.FindIndex(str => str.ToLower() == string.Format("pin_name({0})", this.EcuVersion));

            // Remove signals not meant for this target from the pinlist
            if ("ds293" == this.BoardType || "ds0293" == this.BoardType)
            {
                // Rows not meant for failure simulation are dropped: a trimmed '-' or '#' in the
                // faults, ECU or pin column, or an empty ECU or pin name, excludes a row. ds293
                // rows are also dropped when load_channels_required is 0, '-' or '#'.
                int failureclassindex = this.Headers.FindIndex(str => str.ToLower() == string.Format("faults_ecu({0})", this.EcuVersion));
                int failuresimindex = this.Headers.FindIndex(str => str.ToLower() == "load_channels_required");
                faultsimpins = allpins
                    .Where(sig => sig[failuresimindex].Trim() != "0" && sig[failuresimindex].Trim() != "-" && sig[failuresimindex].Trim() != "#" && sig[failureclassindex].Trim() != "-" && sig[failureclassindex].Trim() != "#" && sig[ecuindex].Trim() != "-" && sig[ecuindex].Trim() != "#" && sig[pinindex].Trim() != "-" && sig[pinindex].Trim() != "#" && sig[ecuindex].Trim() != string.Empty && sig[pinindex].Trim() != string.Empty)
                    .Select(sig => sig.ToArray())
                    .ToList();
            }
            else if ("custom" == this.BoardType)
            {
                // Custom lists do not filter on the faults column, but their faults text is still
                // parsed in the loop below.
                faultsimpins = allpins
                  .Where(sig => sig[ecuindex].Trim() != "-" && sig[ecuindex].Trim() != "#" && sig[pinindex].Trim() != "-" && sig[pinindex].Trim() != "#" && sig[ecuindex].Trim() != string.Empty && sig[pinindex].Trim() != string.Empty)
                  .Select(sig => sig.ToArray())
                  .ToList();
            }
            else
            {
                int failureclassindex = this.Headers.FindIndex(str => str.ToLower() == string.Format("faults_ecu({0})", this.EcuVersion));
                faultsimpins = allpins
                   .Where(sig => sig[failureclassindex].Trim() != "-" && sig[failureclassindex].Trim() != "#" && sig[ecuindex].Trim() != "-" && sig[ecuindex].Trim() != "#" && sig[pinindex].Trim() != "-" && sig[pinindex].Trim() != "#" && sig[ecuindex].Trim() != string.Empty && sig[pinindex].Trim() != string.Empty)
                    .Select(sig => sig.ToArray())
                    .ToList();
            }

            Logging.Write("Found {0} pins supporting failuresimulation in '{1}'.", faultsimpins.Count, this.ActiveFile);
            validsignals.Clear();
            // Rows whose faults text does not parse are dropped silently. Passing false keeps
            // IsFaultValid from recording an error, which would read SignalProperties for a row
            // not yet processed.
            foreach (var signal in faultsimpins)
            {
                int ecuVersionFindex = this.Headers.FindIndex(str => str.ToLower() == string.Format("faults_ecu({0})", this.EcuVersion));
                string ecufaultClass = signal[ecuVersionFindex].Trim();
                if (this.IsFaultValid(ecufaultClass, false))
                {
                    validsignals.Add(signal);
                }
            }

            if (validsignals.Count > 0)
            {
                // Rows are grouped by the untrimmed, case-sensitive ECU and pin text joined with a
                // backslash. Any key used twice in this file, such as two rows for ECU1 and P5,
                // raises code 77 listing every duplicated key.
                var duplicatePins = validsignals
                    .GroupBy(x => x[ecuindex] + "\\" + x[pinindex])
                    .Where(y => y.Count() > 1)
                    .Select(y => y.Key)
                    .ToArray();
                if (duplicatePins.Any())
                {
                    var duplicatePinString = string.Join(",", duplicatePins.ToArray());
                    FiuExceptionHandler.ThrowFiuSystemException(77, this.FilePath, duplicatePinString);
                }

                Logging.Write("Checking pin consistency'{0}'.", this.BoardType);
                // Each board family has its own row check and signal class. Every failing row
                // check also records an error, so a check either throws code 91 or returns true,
                // and signals are created only when all rows pass.
                switch (this.BoardType)
                {
                    case "ds0291":
                    case "ds291":
                        {
                            if (this.CheckConsistency_DS291(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new FullSize1Signal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    this.Signals.Add(sig);
                                    // Each signal is both added to Signals and registered as an
                                    // internal signal mapping in the parent configurations.
                                    this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                }
                            }

                            break;
                        }

                    case "ds0749":
                    case "ds0789":
                    case "ds749":
                    case "ds789":
                        {
                            if (this.CheckConsistency_DS749(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new MidSize2210Signal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    this.Signals.Add(sig);
                                    this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                }
                            }

                            break;
                        }

                    case "ds0791":
                    case "ds0793":
                    case "ds791":
                    case "ds793":
                        {
                            if (this.CheckConsistency_DS791(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new MidSize2211Signal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    this.Signals.Add(sig);
                                    this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                }
                            }

                            break;
                        }

                    case "ds1450":
                        {
                            if (this.CheckConsistency_DS1450(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new Ds1450Signal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    this.Signals.Add(sig);
                                    this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                }
                            }

                            break;
                        }

                    case "ds0293":
                    case "ds293":
                        {
                            if (this.CheckConsistency_DS293(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new FullSize2Signal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    this.Signals.Add(sig);
                                    this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                }
                            }

                            break;
                        }

                    case "ds2510":
                        {
                            if (this.CheckConsistency_DS2510(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new ScalexioSignal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    // SCALEXIO signals whose FiuSignalType resolves to UNKNOWN are
                                    // neither added nor mapped.
                                    if (((ScalexioSignal)sig).FiuSignalType != FiuSignalType.UNKNOWN)
                                    {
                                        this.Signals.Add(sig);
                                        this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                    }
                                }
                            }

                            break;
                        }

                    case "custom":
                        {
                            if (this.CheckConsistency_Custom(validsignals))
                            {
                                foreach (var signal in validsignals)
                                {
                                    SignalBase sig = new CustomSignal(this, this.GetPinProperties(signal), this.EcuVersion);
                                    this.Signals.Add(sig);
                                    this.ParentHardwareConfiguration.ParentHardwareConfigurations.Mapping.AddInternalSignalMapping(sig);
                                }
                            }

                            break;
                        }
                }

                Logging.Write("Pin consistency check complete.'{0}'.", this.BoardType);
            }
            else
            {
                // A file without usable pins is not an error; it simply contributes no signals.
                Logging.Write("No Pin has Failure Simulation enabled in {0}.", this.FilePath);
            }
        }

        /// <summary>
        /// Get the dictionary of pin properties  key being the header name and value being the signal property value.
        /// </summary>
        /// <param name="signal">
        /// The signal list column strings.
        /// </param>
        /// <returns>
        /// The SignalPropertiesDictionary object
        /// </returns>
        private SignalPropertiesDictionary<string, string> GetPinProperties(string[] signal)
        {
            SignalPropertiesDictionary<string, string> signalproperties = new SignalPropertiesDictionary<string, string>();
            // Maps each header to the cell at the same position, so line_number gets the row
            // counter. A repeated header keeps its first value; repeats of user_specific_columns
            // are accepted silently, and any other repeat records a duplicate header error.
            for (int index = 0; index < this.Headers.Count; index++)
            {
                string potentialHeader = this.Headers[index];

                if (signalproperties.ContainsKey(potentialHeader))
                {
                    if ("user_specific_columns" != potentialHeader)
                    {
                        this.AddError(string.Format(@Resources.DUPLICATE_HEADER_PARAMETER, potentialHeader, this.ActiveFile));
                    }
                }
                else if (this.Headers[index] == "fiu_module_id" || this.Headers[index] == "fiu_module_channel")
                {
                    // All spaces are removed from module ids and channels, so '1A, 2B' becomes
                    // '1A,2B' before the checks split on commas.
                    signalproperties.Add(this.Headers[index], signal[index].Replace(" ", ""));
                }
                else
                {
                    signalproperties.Add(this.Headers[index], signal[index]);
                }
            }

            return signalproperties;
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in DS291
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_DS291(List<string[]> validsignals)
        {
            // Errors is cleared at the start of each check, so only the pin errors of the file
            // being read are thrown.
            this.Errors.Clear();
            bool result = true;
            if (validsignals.Count > 0)
            {
                foreach (string[] signal in validsignals)
                {
                    // SignalProperties is the shared input of every Check method, so it must be
                    // set before they run for the row.
                    this.SignalProperties = this.GetPinProperties(signal);
                    // The || chain stops at the first failing check, so later checks, including
                    // the module/channel bookkeeping, are skipped for that row.
                    if (!this.CheckEcuPin() || !this.CheckFaultsEcu() || !this.CheckFiuModuleIdChannel())
                    {
                        result = false;
                    }
                }

                if (this.Errors.Length > 0)
                {
                    // All pin errors of the file are raised together as code 91.
                    FiuExceptionHandler.ThrowFiuSystemException(91, this.Errors, this.ActiveFile);
                }
            }

            return result;
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in DS293
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_DS293(List<string[]> validsignals)
        {
            this.Errors.Clear();
            bool result = true;
            if (validsignals.Count > 0)
            {
                for (int i = 0; i < validsignals.Count; i++)
                {
                    this.SignalProperties = this.GetPinProperties(validsignals[i]);
                    // ds293 rows are validated against load module addresses instead of FIU module
                    // ids.
                    if (!this.CheckEcuPin() || !this.CheckFaultsEcu() || !this.CheckLoadModuleIdChannel())
                    {
                        result = false;
                    }
                }

                if (this.Errors.Length > 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(91, this.Errors, this.ActiveFile);
                }
            }

            return result;
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in DS791
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_DS791(List<string[]> validsignals)
        {
            // ds791 and ds793 rows use the same checks as ds291.
            return this.CheckConsistency_DS291(validsignals);
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in DS749
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_DS749(List<string[]> validsignals)
        {
            // ds749 and ds789 rows use the same checks as ds291.
            return this.CheckConsistency_DS291(validsignals);
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in Ds1450
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_DS1450(List<string[]> validsignals)
        {
            this.Errors.Clear();
            bool result = true;
            if (validsignals.Count > 0)
            {
                // The per-module type bookkeeping is emptied before and after the pass, so the
                // two-rows-per-module rule applies within a single file.
                this.Ds1450ModuleIds.Clear();
                for (int i = 0; i < validsignals.Count; i++)
                {
                    this.SignalProperties = this.GetPinProperties(validsignals[i]);
                    // ds1450 rows must also carry valid default termination resistors.
                    if (!this.CheckEcuPin() || !this.CheckFaultsEcu() || !this.CheckFiuModuleIdChannel() || !this.Check1450Resistors())
                    {
                        result = false;
                    }
                }

                this.Ds1450ModuleIds.Clear();
                if (this.Errors.Length > 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(91, this.Errors, this.ActiveFile);
                }
            }

            return result;
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in DS2510
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_DS2510(List<string[]> validsignals)
        {
            bool result = true;
            this.Errors.Clear();
            if (validsignals.Count > 0)
            {
                for (int i = 0; i < validsignals.Count; i++)
                {
                    this.SignalProperties = this.GetPinProperties(validsignals[i]);
                    // CheckPowerSwitch also registers a potential for each powerswitch row while
                    // checking, and only rows whose earlier checks passed reach it.
                    if (!this.CheckEcuPin() || !this.CheckFaultsEcu() || !this.CheckFIUOptions() || !this.CheckPowerSwitch() || !this.CheckFiuModuleIdChannel())
                    {
                        result = false;
                    }
                }

                if (this.Errors.Length > 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(91, this.Errors, this.ActiveFile);
                }
            }

            return result;
        }

        /// <summary>
        /// Check for the consistency and validity of all the pin lines in custom signal list
        /// </summary>
        /// <param name="validsignals">
        /// The valid signals.
        /// </param>
        /// <returns>
        /// True if there are no failures, false if there are signal list validation errors
        /// </returns>
        private bool CheckConsistency_Custom(List<string[]> validsignals)
        {
            bool result = true;
            this.Errors.Clear();
            if (validsignals.Count > 0)
            {
                for (int i = 0; i < validsignals.Count; i++)
                {
                    this.SignalProperties = this.GetPinProperties(validsignals[i]);
                    // Custom rows skip CheckFaultsEcu, because their faults text was already
                    // parsed when the rows were filtered.
                    if (!this.CheckEcuPin() || !this.CheckPowerSwitch() || !this.CheckFiuModuleIdChannel())
                    {
                        result = false;
                    }
                }

                if (this.Errors.Length > 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(91, this.Errors, this.ActiveFile);
                }
            }

            return result;
        }

        /// <summary>
        /// Check the FIU module ids and channels of the current pin
        /// </summary>
        /// <returns>
        /// False if there were errors.
        /// </returns>
        private bool CheckFiuModuleIdChannel()
        {
            bool status = true;
            string pinType = string.Empty;
            // When the row has no fiu_type, ds79x rows get "ds791" added to their properties.
            // ds1450 and ds2510 rows are reported as invalid, and their module checks are skipped.
            if (!this.SignalProperties.TryGetValue("fiu_type", out pinType))
            {
                Logging.Write("Header '{0}' not found in {1}.", "fiu_type", this.ActiveFile);
                if ("ds791" == this.BoardType || "ds0791" == this.BoardType || "ds793" == this.BoardType || "ds0793" == this.BoardType)
                {
                    // The default is stored in the row's properties, and the check then continues
                    // with the module id and channel columns.
                    this.SignalProperties.Add("fiu_type", "ds791");
                }
                else if ("ds1450" == this.BoardType || "ds2510" == this.BoardType)
                {
                    status = false;
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_type", string.Empty, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_type"))));
                    return status;
                }
            }

            // System-type rows on ds2510 skip the module id and channel checks entirely; the type
            // match ignores letter case.
            if ("ds2510" == this.BoardType && "system" == pinType.ToLower())
            {
                return status;
            }

            string moduleids = this.SignalProperties["fiu_module_id"];
            // Module ids are comma-separated hexadecimal values.
            var fiuids = moduleids.Split(',').Select(x => x.Trim()).ToArray();
            if ("ds1450" == this.BoardType)
            {
                // A ds1450 row must name exactly one module id.
                if (fiuids.Length != 1)
                {
                    status = false;
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_id", moduleids, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                }
                else
                {
                    string fiuid = fiuids[0];
                    // Ds1450ModuleIds collects the fiu_type of each row per module id as written,
                    // so '1A' and '1a' count as different ids. A third row on the same id is
                    // rejected.
                    if (this.Ds1450ModuleIds.ContainsKey(fiuid))
                    {
                        this.Ds1450ModuleIds[fiuid].Add(this.SignalProperties["fiu_type"]);
                        if (this.Ds1450ModuleIds[fiuid].Count > 2)
                        {
                            status = false;
                            this.AddError(string.Format(Resources.DS1450_FIU_MODULE_ID_COUNT, fiuid, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                        }
                    }
                    else
                    {
                        List<string> list = new List<string>
                        {
                            this.SignalProperties["fiu_type"],
                        };
                        this.Ds1450ModuleIds.Add(fiuid, list);
                    }

                    // Two rows on one module are allowed only with different fiu_type texts; two
                    // rows of the same type on module 1A are rejected on the second.
                    if (this.Ds1450ModuleIds[fiuid].Count == 2)
                    {
                        if (this.Ds1450ModuleIds[fiuid][0] == this.Ds1450ModuleIds[fiuid][1])
                        {
                            status = false;
                            this.AddError(string.Format(Resources.DS1450_FIU_MODULE_ID_SIGNAL_TYPE, this.Ds1450ModuleIds[fiuid][0], fiuid, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                        }
                    }
                }
            }

            var currentFiuModuleIds = new List<int>();
            foreach (var moduleId_str in fiuids)
            {
                // The upper bound depends on the board: 0x7F (127) by default, 157 for ds1450 and
                // 268435455 for ds2510.
                int maxFiuModuleId = 0x7F;
                if ("ds1450" == this.BoardType)
                {
                    maxFiuModuleId = 157;
                }

                if ("ds2510" == this.BoardType)
                {
                    maxFiuModuleId = 268435455;
                }

                try
                {
                    // A written 0x prefix is reported as an error while status stays true, and the
                    // id is still parsed because Convert accepts the prefix. The recorded error
                    // still makes the consistency check throw.
                    if (moduleId_str.ToLower().IndexOf("0x") > -1)
                    {
                        this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_id", moduleId_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                    }

                    // Ids are hexadecimal, so '80' is 128 and exceeds the ds79x limit, while
                    // 'FFFFFFFF' parses to -1 and fails the lower bound. Out-of-range ids are
                    // still added to the list below.
                    if (0 > Convert.ToInt32(moduleId_str, 16) || maxFiuModuleId < Convert.ToInt32(moduleId_str, 16))
                    {
                        status = false;
                        this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_id", moduleId_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                    }

                    currentFiuModuleIds.Add(Convert.ToInt32(moduleId_str, 16));
                }
                catch
                {
                    // An unparseable id is left out of currentFiuModuleIds, which later turns off
                    // the duplicate pair check for this row.
                    status = false;
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_id", moduleId_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                }
            }

            int totalModuleIdCount = fiuids.Length;
            string moduleChannels = this.SignalProperties["fiu_module_channel"];
            var fiuChannels = moduleChannels.Split(',');
            // A ds1450 row takes exactly one channel.
            if ("ds1450" == this.BoardType && fiuChannels.Length != 1)
            {
                status = false;
                this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_channel", moduleChannels, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_channel"))));
            }

            var currentFiuModuleChannels = new List<int>();
            foreach (var moduleChannel_str in fiuChannels)
            {
                try
                {
                    // Channels are decimal numbers from 1 to 10; '0' or '11' is reported but still
                    // recorded.
                    if (1 > int.Parse(moduleChannel_str) || 10 < int.Parse(moduleChannel_str))
                    {
                        status = false;
                        this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_channel", moduleChannel_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_channel"))));
                    }

                    currentFiuModuleChannels.Add(int.Parse(moduleChannel_str));
                }
                catch
                {
                    status = false;
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_channel", moduleChannel_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_channel"))));
                }
            }

            int totalModuleChannelCount = fiuChannels.Length;
            // Several module ids need one channel each, paired by position. A single id may carry
            // several channels: '1A' with '1,2,3' gives the pairs (1A,1), (1A,2) and (1A,3), while
            // '1A,1B' with '3' is a count error.
            if (totalModuleIdCount > 1 && totalModuleIdCount != totalModuleChannelCount)
            {
                status = false;
                this.AddError(string.Format(Resources.FIU_MODULE_ID_CHANNEL_INVALIDCOUNT, totalModuleIdCount, totalModuleChannelCount, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_channel"))));
            }

            // Pairs are recorded only when every id parsed, at least one channel parsed, and the
            // parsed channels match the id count unless there is a single id.
            if (currentFiuModuleIds.Count > 0 && currentFiuModuleChannels.Count > 0 && currentFiuModuleIds.Count == totalModuleIdCount && (totalModuleIdCount == 1 || currentFiuModuleChannels.Count == totalModuleIdCount))
            {
                for (int i = 0; i < currentFiuModuleChannels.Count; i++)
                {
                    int moduleId = currentFiuModuleIds[0];
                    if (currentFiuModuleIds.Count > 1)
                    {
                        moduleId = currentFiuModuleIds[i];
                    }

                    int channelId = currentFiuModuleChannels[i];
                    // SignalModuleChannelIds spans all rows and files of this list, and a pair
                    // already present is a duplicate. On ds1450, a pair recorded fewer than two
                    // times is instead accepted and skipped without being added again.
                    if (this.SignalModuleChannelIds.Any(x => x.Item1 == moduleId && x.Item2 == channelId))
                    {
                        if ("ds1450" == this.BoardType && this.SignalModuleChannelIds.Count(x => x.Item1 == moduleId && x.Item2 == channelId) < 2)
                        {
                            continue;
                        }
                        else
                        {
                            status = false;
                            // The module id is shown as two uppercase hex digits, so 26 appears as
                            // 1A.
                            this.AddError(string.Format(Resources.DUPLICATE_MODULE_CHANNEL_ID, $"{moduleId:X2}", channelId, this.SignalProperties[string.Format("ecu_name({0})", this.EcuVersion)], this.SignalProperties[string.Format("pin_name({0})", this.EcuVersion)]));
                        }
                    }

                    // The pair is recorded even after a duplicate error, so on boards other than
                    // ds1450 every further use is reported again.
                    this.SignalModuleChannelIds.Add(new Tuple<int, int>(moduleId, channelId));
                }
            }

            return status;
        }

        /// <summary>
        /// Validates a ds293 row's load placement. load_module_id must be a cabinet_rack_slot
        /// address, each comma-separated load_module_channel a decimal from 0 to 9, and
        /// load_channels_required a number from 1 to 4 equal to the channel count. '3' with '0,1,2'
        /// passes, while '3' with '0,1' is a size error. With an invalid module id, the channel
        /// checks are skipped.
        /// </summary>
        private bool CheckLoadModuleIdChannel()
        {
            bool result = true;
            string canaddress = this.SignalProperties["load_module_id"];
            if (this.GetCabinetRackSlot(canaddress))
            {
                string[] channels = this.SignalProperties["load_module_channel"].Split(',');
                foreach (var modulechannel_str in channels)
                {
                    try
                    {
                        if (0 > int.Parse(modulechannel_str) || 9 < int.Parse(modulechannel_str))
                        {
                            result = false;
                            this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "load_module_channel", modulechannel_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("load_module_channel"))));
                        }
                    }
                    catch
                    {
                        result = false;
                        this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "load_module_channel", modulechannel_str, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("load_module_channel"))));
                    }
                }

                try
                {
                    // A non-numeric count is caught below and reported against the
                    // load_module_channel column.
                    int totalLoadChannelReq = int.Parse(this.SignalProperties["load_channels_required"]);
                    if (totalLoadChannelReq > 0 && totalLoadChannelReq < 5)
                    {
                        if (channels.Length != totalLoadChannelReq)
                        {
                            result = false;
                            this.AddError(string.Format(Resources.LOAD_CHANNEL_SIZE_INVALID, totalLoadChannelReq, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("load_channels_required"))));
                        }
                    }
                    else
                    {
                        result = false;
                        this.AddError(string.Format(Resources.INVALID_LOADMODULECHANNEL_COUNT, totalLoadChannelReq, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("load_channels_required"))));
                    }
                }
                catch
                {
                    result = false;
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "load_module_channel", this.SignalProperties["load_channels_required"], this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("load_module_channel"))));
                }
            }
            else
            {
                result = false;
                this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "load_module_id", canaddress, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("load_module_id"))));
            }

            return result;
        }

        /// <summary>
        /// Check if the Ecu, pin values are valid.
        /// </summary>
        /// <returns>
        /// False if there were errors.
        /// </returns>
        private bool CheckEcuPin()
        {
            bool result = true;
            // Values are compared untrimmed and exactly; '-', '#' or an empty cell in the ECU, pin
            // or faults column is an error for that row.
            string ecuname = this.SignalProperties[string.Format("ecu_name({0})", this.EcuVersion)];
            if ("-" == ecuname || "#" == ecuname || string.Empty == ecuname)
            {
                this.AddError(string.Format(Resources.INVALID_OR_EMPTY_VALUE, "ECU Name", ecuname, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf(string.Format("ecu_name({0})", this.EcuVersion)))));
                result = false;
            }

            string pinname = this.SignalProperties[string.Format("pin_name({0})", this.EcuVersion)];
            if ("-" == pinname || "#" == pinname || string.Empty == pinname)
            {
                this.AddError(string.Format(Resources.INVALID_OR_EMPTY_VALUE, "Pin Name", pinname, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf(string.Format("pin_name({0})", this.EcuVersion)))));
                result = false;
            }

            string faults = this.SignalProperties[string.Format("faults_ecu({0})", this.EcuVersion)];
            if ("-" == faults || "#" == faults || string.Empty == faults)
            {
                this.AddError(string.Format(Resources.INVALID_OR_EMPTY_VALUE, "Faults", faults, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf(string.Format("faults_ecu({0})", this.EcuVersion)))));
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Check if the default termination resistor values are valid.
        /// </summary>
        /// <returns>
        /// False if there were errors.
        /// </returns>
        private bool Check1450Resistors()
        {
            bool result = true;
            // The two resistor columns are checked independently, so one row can report two
            // errors.
            var defaultResistor1 = this.SignalProperties["fiu_default_termination_r1"];
            if (!this.CheckDefaultResistorValue(defaultResistor1))
            {
                result = false;
                this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "Resistor1", defaultResistor1, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_default_termination_r1"))));
            }

            var defaultResistor2 = this.SignalProperties["fiu_default_termination_r2"];
            if (!this.CheckDefaultResistorValue(defaultResistor2))
            {
                result = false;
                this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "Resistor2", defaultResistor2, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_default_termination_r2"))));
            }

            return result;
        }

        /// <summary>
        /// Check if the FIU options field is valid.
        /// </summary>
        /// <returns>
        /// False if there were errors.
        /// </returns>
        private bool CheckFIUOptions()
        {
            bool result = true;
            string fiuOptions = this.SignalProperties["fiu_options"];
            try
            {
                // fiu_options must be a non-negative decimal int; '-1' and 'abc' are both
                // reported.
                if (int.Parse(fiuOptions) < 0)
                {
                    result = false;
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_options", fiuOptions, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_options"))));
                }
            }
            catch
            {
                result = false;
                this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_options", fiuOptions, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_options"))));
            }

            return result;
        }

        /// <summary>
        /// Check if the Ecu failure class values are valid.
        /// </summary>
        /// <returns>
        /// False if there were errors.
        /// </returns>
        private bool CheckFaultsEcu()
        {
            string failures = this.SignalProperties[string.Format("faults_ecu({0})", this.EcuVersion)];
            // Same parser as the row filter in SetPins, but here failures are recorded as pin
            // errors.
            return this.IsFaultValid(failures);
        }

        /// <summary>
        /// Accepts a comma-separated list of integers, each optionally followed by a parenthesised
        /// comma-separated list of integers, such as '1,2(3,4),5'. Spaces are removed first, and
        /// the numbers are only parsed for validity, then discarded. With addError true, a failure
        /// records an error that reads SignalProperties and Headers.
        /// </summary>
        private bool IsFaultValid(string failures, bool addError = true)
        {
            var status = true;
            var replacedString = failures.Replace(" ", "");
            var toMergeSplitValues = false;
            var temp = string.Empty;
            List<string> retVal = new List<string>();
            // Splits on commas outside parentheses. For '1,2(3,4),5' the tokens are '1', '2(3,4)'
            // and '5', because commas after '(' are kept until the next ')'.
            foreach (char c in replacedString)
            {
                if (c == '(')
                {
                    toMergeSplitValues = true;
                }

                if (c == ')' & toMergeSplitValues)
                {
                    toMergeSplitValues = false;
                }

                if (c == ',')
                {
                    if (toMergeSplitValues)
                    {
                        temp += c;
                    }
                    else
                    {
                        retVal.Add(temp);
                        temp = string.Empty;
                    }
                }
                else
                {
                    temp += c;
                }
            }

            // The last token is added after the loop, so an empty string gives one empty token and
            // a trailing comma gives an empty last token; both fail int.Parse.
            retVal.Add(temp.Trim());
            try
            {
                foreach (string str in retVal)
                {
                    // A token with parentheses needs an integer before '(' and integers inside.
                    // '(3)' and '2)' both fail, the latter because Substring gets a negative
                    // length.
                    if (str.IndexOf("(") >= 0 || str.IndexOf(")") >= 0)
                    {
                        var mainFailure = int.Parse(str.Substring(0, str.IndexOf("(")));
                        var subFailuresStr = str.Substring(str.IndexOf("(")).Replace("(", "").Replace(")", "");
                        var subFailures = subFailuresStr.Split(',');
                        foreach (var subFailure in subFailures)
                        {
                            var subFailureValue = int.Parse(subFailure);
                        }
                    }
                    else
                    {
                        int.Parse(str);
                    }
                }
            }
            catch
            {
                // Any parse exception marks the whole faults text as invalid.
                status = false;
                if (addError)
                {
                    this.AddError(string.Format(Resources.INVALID_OR_EMPTY_VALUE, "Faults", failures, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf(string.Format("faults_ecu({0})", this.EcuVersion)))));
                }
            }

            return status;
        }

        /// <summary>
        /// Check if the PowerSwitch type property's Addresses are valid.
        /// </summary>
        /// <returns>
        /// False if there were errors.
        /// </returns>
        private bool CheckPowerSwitch()
        {
            bool status = true;
            // Only rows whose fiu_type is powerswitch, in any letter case, are processed; other
            // rows pass unchanged.
            if ("powerswitch" == this.SignalProperties["fiu_type"].ToLower())
            {
                string modulehexid = this.SignalProperties["fiu_module_id"];
                string[] modules = modulehexid.Split(',').Select(x => x.Trim()).ToArray();
                // Ids that fail to parse stay 0 in the array; the error is recorded and the array
                // is still passed on.
                int[] fiuModuleIds = new int[modules.Length];
                for (int index = 0; index < modules.Length; index++)
                {
                    try
                    {
                        fiuModuleIds[index] = Convert.ToInt32(modules[index], 16);
                    }
                    catch
                    {
                        status = false;
                        this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_id", modulehexid, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                    }
                }

                int totalModuleIdCount = modules.Length;
                var channels = this.SignalProperties["fiu_module_channel"].Split(',');
                int[] fiuChannels = new int[channels.Length];
                for (int index = 0; index < channels.Length; index++)
                {
                    try
                    {
                        // Channels are parsed as decimal here, with no range check.
                        fiuChannels[index] = Convert.ToInt32(channels[index]);
                    }
                    catch
                    {
                        status = false;
                        this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_module_channel", channels[index], this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_channel"))));
                    }
                }

                int totalModuleChannelCount = channels.Length;
                if (totalModuleIdCount > 1 && totalModuleIdCount != totalModuleChannelCount)
                {
                    status = false;
                    this.AddError(string.Format(Resources.FIU_MODULE_ID_CHANNEL_INVALIDCOUNT, totalModuleIdCount, totalModuleChannelCount, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_module_id"))));
                }

                string options = this.SignalProperties["fiu_options"];
                uint fiuOptions = 0;
                try
                {
                    // A bad options value is reported but leaves status true and fiuOptions at 0.
                    fiuOptions = Convert.ToUInt32(options);
                }
                catch
                {
                    this.AddError(string.Format(Resources.PIN_PARAMETER_INVALID, "fiu_options", options, this.SignalProperties["line_number"], GetColumnAlphabet(this.Headers.IndexOf("fiu_options"))));
                }

                // The potential name is built from the row's ECU and pin names through a resource
                // format string and used as both mapping and potential name. The potential is
                // registered whatever the parse results above.
                string potentialName = string.Format(Resources.GENERATE_DEFAULT_MAPPINGNAME, this.SignalProperties[string.Format("ecu_name({0})", this.EcuVersion)], this.SignalProperties[string.Format("pin_name({0})", this.EcuVersion)]);
                this.SetScalexioPotentials(potentialName, potentialName, fiuModuleIds, fiuChannels, fiuOptions);
            }

            return status;
        }

        /// <summary>
        /// Returns whether the text is a cabinet_rack_slot address: three underscore-separated
        /// decimal numbers, each from 0 to 15. '1_2_3' passes, while '1_2_16', '1_2', 'a_1_1',
        /// 'none', '-' and '#' fail. Nothing is stored.
        /// </summary>
        private bool GetCabinetRackSlot(string stringCRS)
        {
            var status = true;
            if (stringCRS == "none" || stringCRS == "-" || stringCRS == "#")
            {
                return false;
            }

            string[] vals = stringCRS.Split('_');
            if (vals.Length == 3)
            {
                try
                {
                    int cabinetID = int.Parse(vals[0]);
                    if (cabinetID < 0 || cabinetID > 15)
                    {
                        status = false;
                    }

                    int rackID = int.Parse(vals[1]);
                    if (rackID < 0 || rackID > 15)
                    {
                        status = false;
                    }

                    int slotID = int.Parse(vals[2]);
                    if (slotID < 0 || slotID > 15)
                    {
                        status = false;
                    }
                }
                catch
                {
                    status = false;
                }
            }
            else
            {
                status = false;
            }

            return status;
        }

        /// <summary>
        /// Accepts only the exact text 'inf' or one of the listed whole numbers. The comparison is
        /// exact, so 'INF', ' 23' or '23.0' are rejected.
        /// </summary>
        private bool CheckDefaultResistorValue(string resistorValue)
        {
            if ("inf" != resistorValue && "23" != resistorValue && "24" != resistorValue && "26" != resistorValue && "28" != resistorValue && "30" != resistorValue && "36" != resistorValue && "40" != resistorValue && "45" != resistorValue && "60" != resistorValue && "75" != resistorValue && "90" != resistorValue && "120" != resistorValue && "180" != resistorValue && "360" != resistorValue)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Whitelist of the fifteen accepted lowercase board types; SetBoardType lowercases the
        /// value before calling it.
        /// </summary>
        private bool CheckBoardType()
        {
            if ("ds291" == this.BoardType || "ds0291" == this.BoardType || "ds749" == this.BoardType || "ds0749" == this.BoardType || "ds293" == this.BoardType || "ds0293" == this.BoardType || "ds791" == this.BoardType || "ds0791" == this.BoardType || "ds793" == this.BoardType || "ds0793" == this.BoardType || "ds789" == this.BoardType || "ds0789" == this.BoardType || "ds1450" == this.BoardType || "ds2510" == this.BoardType || "custom" == this.BoardType)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Collects a pin error for the current consistency check and writes it to the log at once,
        /// so the log shows each error even though they are thrown together.
        /// </summary>
        private void AddError(string message)
        {
            this.Errors.AppendLine(message);
            Logging.Write(message);
        }

        /// <summary>
        /// Converts a 1-based column number into spreadsheet letters. Callers pass a Headers index,
        /// which equals the CSV column number because of the prepended line counter. For 28, (27 %
        /// 26) = 1 gives B, then (28-1)/26 = 1 gives A, so the result is AB; 26 gives Z. Zero, or
        /// the -1 from a missing header, gives an empty string.
        /// </summary>
        internal static string GetColumnAlphabet(int columnIndex)
        {
            string alphastr = string.Empty;
            int intValue = 0;
            while (columnIndex > 0)
            {
                intValue = (columnIndex - 1) % 26;
                char letter = (char)('A' + intValue);
                alphastr = letter + alphastr;
                columnIndex = (columnIndex - intValue) / 26;
            }

            return alphastr;
        }
        #endregion
    }
}
