/*
 * Builds the part every FIU signal shares from one row of signal properties. The constructor reads
 * the ECU name, pin name and fault list through keys suffixed with the ECU version, settles the
 * FIU type, and rejects failure classes that the parent simulator does not list. GetFaultsEcu
 * splits the fault text into class numbers, and SetFiuSignalType maps type strings to
 * FiuSignalType values. CustomProperties is the dictionary passed in, so writes to fiu_type are
 * seen by the derived constructors, which run afterwards and fill ModuleIds and ModuleChannels.
 */
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Signal base object which is inherited by all other signals.
    /// </summary>
    [DataContract]
    [KnownType(typeof(Ds1450Signal))]
    [KnownType(typeof(FullSize1Signal))]
    [KnownType(typeof(FullSize2Signal))]
    [KnownType(typeof(MidSize2210Signal))]
    [KnownType(typeof(MidSize2211Signal))]
    [KnownType(typeof(ScalexioSignal))]
    [KnownType(typeof(CustomSignal))]
    public class SignalBase : ISignalBase
    {
        /// <summary>
        /// Key of an optional property that supplies AdditionalMappingName.
        /// </summary>
        private const string MappingPropertyName = "signalmapping";

        /// <summary>
        /// Initializes the signal from its properties.
        /// </summary>
        internal SignalBase(SignalList parentSignalList, SignalPropertiesDictionary<string, string> signalProperties, int ecuVersion)
        {
            ParentSignalList = parentSignalList;
            // Must be set before GetFaultsEcu is called below, because that method reads
            // CustomProperties and EcuVersion.
            CustomProperties = signalProperties;
            EcuVersion = ecuVersion;

            // With ecuVersion 2, the keys become "ecu_name(2)", "pin_name(2)" and "faults_ecu(2)";
            // a missing key throws KeyNotFoundException.
            var ecuVersionPostfix = string.Format("({0})", ecuVersion);
            EcuName = signalProperties["ecu_name" + ecuVersionPostfix];
            Name = signalProperties["pin_name" + ecuVersionPostfix];

            // The default mapping name is built from EcuName and Name, so both must be assigned
            // first; it is also used in the failure-class error message below.
            DefaultMappingName = string.Format(Resources.GENERATE_DEFAULT_MAPPINGNAME, EcuName, Name);

            // When the property is absent, AdditionalMappingName stays null.
            if (signalProperties.TryGetValue(MappingPropertyName, out var mappingName))
            {
                AdditionalMappingName = mappingName;
            }

            // GetFaultsEcu yields entries such as "100" or "" that are validated further down.
            AllowedFailureClasses = GetFaultsEcu(signalProperties["faults_ecu" + ecuVersionPostfix]);
            AllowedFailures = new Dictionary<FiuErrorCategory, List<FiuLoadType>>();
            AllowedFiuErrorTypes = new List<FiuErrorType>();

            var fiuType = string.Empty;
            // When the key is missing, TryGetValue sets fiuType to null, and the IsNullOrEmpty
            // branch below handles it.
            CustomProperties.TryGetValue("fiu_type", out fiuType);

            // "-" and "#" are placeholders, so the parent list's BoardType decides the type. It is
            // written back upper-cased so that later readers of fiu_type see a concrete value.
            if (fiuType == "-" || fiuType == "#")
            {
                SetFiuSignalType(ParentSignalList.BoardType);
                CustomProperties["fiu_type"] = ParentSignalList.BoardType.ToUpper();
            }
            else if (string.IsNullOrEmpty(fiuType))
            {
                // With no type given, every property value is scanned after trimming and
                // lower-casing; a value equal to "ds5390" or "ds5355" anywhere in the row selects
                // Ds5355.
                if (signalProperties.Values.Any(x => x.Trim().ToLower() == "ds5390".ToLower() || x.Trim().ToLower() == "ds5355".ToLower()))
                {
                    SetFiuSignalType("ds5355");
                    // Both spellings are stored as "DS5355".
                    CustomProperties["fiu_type"] = "ds5355".ToUpper();
                }
                else
                {
                    SetFiuSignalType(ParentSignalList.BoardType);
                    CustomProperties["fiu_type"] = ParentSignalList.BoardType.ToUpper();
                }
            }
            else
            {
                // An explicit type is passed as written; unknown strings reach the default case of
                // SetFiuSignalType.
                SetFiuSignalType(CustomProperties["fiu_type"]);
            }

            // Copies the keys of the failure-class dictionary for this simulator type into a new
            // list, so the Adds below do not change the manager's dictionary.
            var ParentSimulatorFailureClasses = new List<int>(ParentSignalList.ParentHardwareConfiguration
                                                    .ParentHardwareConfigurations
                                                    .ParentFiuData
                                                    .FailureclassManager
                                                    .GetFailureClasses(parentSignalList.SimulatorType)
                                                    .FailureClassesDict.Keys);
            // For SimulatorType.Scalexio, classes 210, 220 and 230 are also accepted.
            if (ParentSignalList.SimulatorType == SimulatorType.Scalexio)
            {
                ParentSimulatorFailureClasses.Add(210);
                ParentSimulatorFailureClasses.Add(220);
                ParentSimulatorFailureClasses.Add(230);
            }
            // Gives the position of the fault key in the dictionary's key enumeration, which
            // GetColumnAlphabet turns into a column letter for the error message. The key exists,
            // because the indexer above would otherwise have thrown.
            var columnIndex = signalProperties.Keys.ToList().IndexOf($"faults_ecu({EcuVersion})");
            // Each non-empty allowed entry is reduced to the number before any "(" and must be numeric,
            // otherwise ToInt32 throws before the check.
            var invalidFC = AllowedFailureClasses.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => Convert.ToInt32(x.Split('(')[0])).ToList()
                            .Except(ParentSimulatorFailureClasses).ToList();
            // Except removes duplicates and the known classes: with allowed entries "100,999" and
            // known classes {100}, invalidFC is [999] and the message lists "999".
            if (invalidFC.Count > 0)
            {
                // The signalProperties["line_number"] lookup also needs that key, or
                // KeyNotFoundException is thrown before the handler runs.
                FiuExceptionHandler.ThrowFiuSystemException
                                            (192, DefaultMappingName, string.Join(",", invalidFC),
                                            signalProperties["line_number"],
                                            SignalList.GetColumnAlphabet(columnIndex),
                                            parentSignalList.FilePath);
            }
            // The lists start empty; each derived constructor adds to them after this constructor
            // returns.
            ModuleIds = new FiuList<int>();
            ModuleChannels = new FiuList<int>();

        }

        /// <summary>
        /// Gets the signal list to which this signal belongs.
        /// </summary>
        [DataMember(Name = "Parent")]
        public SignalList ParentSignalList { get; private set; }

        /// <summary>
        /// Gets the custom proeprties of the signal.
        /// </summary>
        [DataMember(Name = "Properties")]
        public SignalPropertiesDictionary<string, string> CustomProperties { get; private set; }
        
        /// <summary>
        /// Gets the ecu version.
        /// </summary>
        [DataMember]
        public int EcuVersion { get; private set; }

        /// <summary>
        /// Gets the ecu name.
        /// </summary>
        [DataMember]
        public string EcuName { get; private set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        [DataMember]
        public string Name { get; private set; }

        /// <summary>
        /// Gets the AllowedFailureClasses
        /// </summary>
        [DataMember]
        public FiuList<string> AllowedFailureClasses { get; private set; }

        /// <summary>
        /// Gets the AllowedFailures
        /// </summary>
        [DataMember]
        public Dictionary<FiuErrorCategory, List<FiuLoadType>> AllowedFailures { get; set; }

        /// <summary>
        /// Gets the signal type.
        /// </summary>
        [DataMember]
        public FiuSignalType FiuSignalType { get; private set; }

        /// <summary>
        /// Gets the default mapping name.
        /// </summary>
        [DataMember]
        public string DefaultMappingName { get; private set; }

        /// <summary>
        /// Gets the additional mapping name.
        /// </summary>
        [DataMember]
        public string AdditionalMappingName { get; private set; }

        /// <summary>
        /// Gets the module Ids.
        /// </summary>
        [DataMember]
        public FiuList<int> ModuleIds { get; private set; }

        /// <summary>
        /// Gets the modiule channels. 
        /// </summary>
        [DataMember]
        public FiuList<int> ModuleChannels { get; private set; }


        /// <summary>
        /// Gets the allowed fiu error types for this signalbase
        /// </summary>
        [DataMember]
        public List<FiuErrorType> AllowedFiuErrorTypes { get; private set; }

        /// <summary>
        /// Sets the fiu signal type.
        /// </summary>
        protected void SetFiuSignalType(string fiuSignalType)
        {
            // Matching is case-insensitive, and the zero-padded and short spellings ("ds0291",
            // "ds291") map to the same value.
            switch (fiuSignalType.ToLower())
            {
                case "ds0291":
                case "ds291":
                    FiuSignalType = FiuSignalType.Ds291;
                    break;
                case "ds5390":
                case "ds5355":
                    FiuSignalType = FiuSignalType.Ds5355;
                    break;
                case "ds0749":
                case "ds749":
                    FiuSignalType = FiuSignalType.Ds749;
                    break;

                case "ds0789":
                case "ds789":
                    FiuSignalType = FiuSignalType.Ds789;
                    break;

                case "ds0293":
                case "ds293":
                    FiuSignalType = FiuSignalType.Ds293;
                    break;

                case "ds0791":
                case "ds791":
                    FiuSignalType = FiuSignalType.Ds791;
                    break;

                case "ds0793":
                case "ds793":
                    FiuSignalType = FiuSignalType.Ds793;
                    break;
                case "ds1450high":
                    FiuSignalType = FiuSignalType.Ds1450High;
                    break;
                case "ds1450low":
                    FiuSignalType = FiuSignalType.Ds1450Low;
                    break;
                // The type words "actor", "sensor", "bus", "system" and "powerswitch" are also
                // accepted as input.
                case "actor":
                    FiuSignalType = FiuSignalType.Ds2210;
                    break;
                case "sensor":
                    FiuSignalType = FiuSignalType.Ds2211;
                    break;
                case "bus":
                    FiuSignalType = FiuSignalType.Ds1683;
                    break;
                case "system":
                    FiuSignalType = FiuSignalType.CustomFiu;
                    break;
                case "powerswitch":
                    FiuSignalType = FiuSignalType.Ds1686;
                    break;
                // A placeholder leaves FiuSignalType unchanged; this can happen when BoardType
                // itself is "#" or "-".
                case "#":
                case "-":
                    break;
                default:
                    // Any other string is reported with id 71, together with the rejected text and
                    // the signal list's file path.
                    FiuExceptionHandler.ThrowFiuSystemException(71, fiuSignalType, ParentSignalList.FilePath);
                    break;
            }
        }

        /// <summary>
        /// Reads faults_ecu for the current EcuVersion from CustomProperties and removes all
        /// spaces. It then splits the text on commas outside brackets and keeps the text before the
        /// first "(" of each entry. For example, "100(a, b), 200, 300(c)" becomes
        /// "100(a,b),200,300(c)" and yields "100", "200" and "300".
        /// </summary>
        private FiuList<string> GetFaultsEcu(string faults)
        {
            var faultEcu = CustomProperties[$"faults_ecu({EcuVersion})"].Replace(" ", "");
            bool isInsideBracket = false;
            string faultClass = string.Empty;
            FiuList<string> faultClasses = new FiuList<string>();
            
             foreach (var currectSymbol in faultEcu)
            {
                // The "(" is appended too, because only commas are excluded from faultClass.
                if (currectSymbol == '(')
                {
                    isInsideBracket = true;
                }
                // A ")" closes a bracket only when one is open; a stray ")" is simply appended.
                if ((currectSymbol == ')') & isInsideBracket)
                {
                    isInsideBracket = false;
                }
                if (currectSymbol == ',')
                {
                    // A comma inside brackets stays part of the entry, so "100(a,b)" is not split
                    // at the inner comma.
                    if (isInsideBracket)
                    {
                        faultClass += currectSymbol;
                    }
                    else
                    {
                        // IndexOf must be greater than 0, so an entry that starts with "(" has
                        // index 0 and is kept whole.
                        if (faultClass.IndexOf("(") > 0)
                        {
                            faultClasses.Add(faultClass.Substring(0, faultClass.IndexOf("(")).Trim());
                        }
                        else
                        {
                            // Consecutive commas produce empty entries; the constructor's
                            // whitespace filter later drops them.
                            faultClasses.Add(faultClass);
                        }
                        faultClass = string.Empty;
                    }
                }
                else
                {
                    faultClass += currectSymbol;
                }
            }

            // The last entry has no comma after it, so it is flushed here; an empty faults value
            // yields a single "" entry.
            if (faultClass.IndexOf("(") > 0)
            {
                faultClasses.Add(faultClass.Substring(0, faultClass.IndexOf("(")).Trim());
            }
            else
            {
                faultClasses.Add(faultClass);
            }
            return faultClasses;
        }
    }
}
