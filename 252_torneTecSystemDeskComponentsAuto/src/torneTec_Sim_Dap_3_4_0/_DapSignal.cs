/*
 * Exposes one ECUC container value of the DapSignal definition as a typed, COM-visible object.
 * Each configuration parameter is read and written by passing its absolute definition path to
 * parameter helpers inherited from SubContainer, and most other members forward unchanged to the
 * inherited AutomationBase object. Optional parameters come as a group of four members: an
 * Is...Defined probe, a Clear... remover, a SetNew... call returning the raw IEcucParameterValue,
 * and a typed property. Required parameters have only the typed property. Enumerated parameters
 * are stored as text and converted with Enum.Parse on every read. The class declares no fields, so
 * all values live in the model reached through the base class.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    /// <summary>
    /// COM clients see this class only through IDapSignal, because ClassInterfaceType.None
    /// suppresses an automatically generated class interface, and the fixed Guid pins its COM class
    /// identity. The DefinitionRef path on the class is the prefix that every parameter path below
    /// extends by one segment; a path that drifts from this prefix would address a parameter of
    /// another container definition.
    /// </summary>
    [ComVisible(true), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapSignal)), Guid("b1d5da9b-5aba-54a8-b799-bd63170ae751"), DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"), ContainerType(EnumContainerType.odtStandard)]
    public class _DapSignal : SubContainer, IDapSignal
    {
        /// <summary>
        /// Tells apart a DapArraySize value that is present in the container from one that is
        /// absent, which the ulong getter alone cannot show. Every DapArraySize member must use the
        /// identical path string, or they would act on different parameters.
        /// </summary>
        public bool IsDapArraySizeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            }
        }

        /// <summary>
        /// Removes the stored DapArraySize value through the base helper; no other parameter of the
        /// container is touched.
        /// </summary>
        public void ClearDapArraySize()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }

        /// <summary>
        /// Hands out the raw IEcucParameterValue for DapArraySize through GetOrCreateParameter, for
        /// callers that need the value object rather than the typed number.
        /// </summary>
        public IEcucParameterValue SetNewDapArraySize()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }

        /// <summary>
        /// The attributes are tool metadata: integer type, declared default "0", optional. The
        /// setter passes any ulong through, from 0 up to 18446744073709551615, and applies no range
        /// check of its own.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize"), ParameterType(EnumParameterType.odtInteger), ParameterDefaultValue("0"), OptionalParameter(true)]
        public ulong DapArraySize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", value);
            }
        }

        /// <summary>
        /// Presence probe for the boolean DapHasVariableNumberOfElements, needed because the bool
        /// getter returns only true or false and cannot show absence.
        /// </summary>
        public bool IsDapHasVariableNumberOfElementsDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            }
        }

        /// <summary>
        /// Removes the stored DapHasVariableNumberOfElements value by its path.
        /// </summary>
        public void ClearDapHasVariableNumberOfElements()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }

        /// <summary>
        /// Returns the raw IEcucParameterValue for DapHasVariableNumberOfElements, creating it
        /// through GetOrCreateParameter.
        /// </summary>
        public IEcucParameterValue SetNewDapHasVariableNumberOfElements()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }

        /// <summary>
        /// Declared boolean with default "false" and optional; reads and writes go through the
        /// boolean helpers with no extra logic.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements"), ParameterType(EnumParameterType.odtBoolean), ParameterDefaultValue("false"), OptionalParameter(true)]
        public bool DapHasVariableNumberOfElements
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", value);
            }
        }

        /// <summary>
        /// Presence probe for DapInitValue; with a string getter this is how an absent value can be
        /// told apart from a stored one.
        /// </summary>
        public bool IsDapInitValueDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            }
        }

        /// <summary>
        /// Removes the stored DapInitValue by its path.
        /// </summary>
        public void ClearDapInitValue()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }

        /// <summary>
        /// Returns the raw IEcucParameterValue for DapInitValue via GetOrCreateParameter.
        /// </summary>
        public IEcucParameterValue SetNewDapInitValue()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }

        /// <summary>
        /// The initial value is kept as plain text. Nothing here checks it against DapBaseType or
        /// DapArraySize; whatever string is set is passed to SetStringParameter unchanged.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue"), ParameterType(EnumParameterType.odtString), ParameterDefaultValue(""), OptionalParameter(true)]
        public String DapInitValue
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", value);
            }
        }

        /// <summary>
        /// Presence probe for DapUnit, the same pattern as the other optional strings.
        /// </summary>
        public bool IsDapUnitDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            }
        }

        /// <summary>
        /// Removes the stored DapUnit by its path.
        /// </summary>
        public void ClearDapUnit()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }

        /// <summary>
        /// Returns the raw IEcucParameterValue for DapUnit via GetOrCreateParameter.
        /// </summary>
        public IEcucParameterValue SetNewDapUnit()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }

        /// <summary>
        /// Free text with declared default "" and optional; stored and returned without conversion.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit"), ParameterType(EnumParameterType.odtString), ParameterDefaultValue(""), OptionalParameter(true)]
        public String DapUnit
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", value);
            }
        }

        /// <summary>
        /// Marked OptionalParameter(false), so unlike the optional parameters above it has no Is,
        /// Clear or SetNew members, only this typed property and its string views.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod"), ParameterType(EnumParameterType.odtEnumParameter), ParameterDefaultValue("ReadByReference"), OptionalParameter(false)]
        public DapAccessMethod DapAccessMethod
        {
            get
            {
                // Reads the stored text and parses it with the case-sensitive Enum.Parse overload.
                // A stored "readbyreference" would not match a member spelled "ReadByReference"
                // and would raise ArgumentException, and a null string raises
                // ArgumentNullException.
                return (DapAccessMethod)System.Enum.Parse(typeof(DapAccessMethod), GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod"));

            }
            set
            {
                // value.ToString() writes the member name, which is what the getter parses back. A
                // value outside the defined members, such as (DapAccessMethod)99, is written as
                // "99", and Enum.Parse accepts that numeric text on read, so it round-trips
                // without error.
                SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", value.ToString());
            }
        }
        /// <summary>
        /// String view over the typed property. The setter parses before assigning, so an unknown
        /// name throws inside Enum.Parse before SetEnumParameter runs, and the stored value stays
        /// as it was.
        /// </summary>
        public string DapAccessMethodString
        {
            get { return DapAccessMethod.ToString(); }
            set { DapAccessMethod = (DapAccessMethod)System.Enum.Parse(typeof(DapAccessMethod), value); }
        }
        /// <summary>
        /// Builds a new DapAccessMethodStringValues on every read, so two reads return two distinct
        /// objects.
        /// </summary>
        public IDapAccessMethodStringValues DapAccessMethodStringValues
        {
            get { return new DapAccessMethodStringValues(); }
        }

        /// <summary>
        /// Required enumerated parameter with declared default "boolean"; it follows exactly the
        /// parse-on-read and ToString-on-write scheme of DapAccessMethod.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType"), ParameterType(EnumParameterType.odtEnumParameter), ParameterDefaultValue("boolean"), OptionalParameter(false)]
        public DapBaseType DapBaseType
        {
            get
            {
                // Throws for stored text that names no DapBaseType member, as the case-sensitive
                // parse allows no near matches.
                return (DapBaseType)System.Enum.Parse(typeof(DapBaseType), GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType"));

            }
            set
            {
                // Writes the member name, or the number as text for an undefined value.
                SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", value.ToString());
            }
        }
        /// <summary>
        /// Parses first, so an invalid name leaves the stored DapBaseType unchanged.
        /// </summary>
        public string DapBaseTypeString
        {
            get { return DapBaseType.ToString(); }
            set { DapBaseType = (DapBaseType)System.Enum.Parse(typeof(DapBaseType), value); }
        }
        /// <summary>
        /// New DapBaseTypeStringValues object on each read.
        /// </summary>
        public IDapBaseTypeStringValues DapBaseTypeStringValues
        {
            get { return new DapBaseTypeStringValues(); }
        }

        /// <summary>
        /// Required parameter of function-name type, yet stored through the plain string helpers,
        /// so no identifier syntax is checked here.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName"), ParameterType(EnumParameterType.odtFunctionNameDef), ParameterDefaultValue(""), OptionalParameter(false)]
        public String DapAccessFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", value);
            }
        }

        /// <summary>
        /// Presence probe for the optional DapReferenceAccessFunctionName.
        /// </summary>
        public bool IsDapReferenceAccessFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            }
        }

        /// <summary>
        /// Removes the stored DapReferenceAccessFunctionName by its path.
        /// </summary>
        public void ClearDapReferenceAccessFunctionName()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }

        /// <summary>
        /// Returns the raw IEcucParameterValue for DapReferenceAccessFunctionName via
        /// GetOrCreateParameter.
        /// </summary>
        public IEcucParameterValue SetNewDapReferenceAccessFunctionName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }

        /// <summary>
        /// Optional function-name parameter with declared default ""; text passes through
        /// unchanged.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName"), ParameterType(EnumParameterType.odtFunctionNameDef), ParameterDefaultValue(""), OptionalParameter(true)]
        public String DapReferenceAccessFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", value);
            }
        }

        /// <summary>
        /// Presence probe for the optional DapGetLengthFunctionName.
        /// </summary>
        public bool IsDapGetLengthFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            }
        }

        /// <summary>
        /// Removes the stored DapGetLengthFunctionName by its path.
        /// </summary>
        public void ClearDapGetLengthFunctionName()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }

        /// <summary>
        /// Returns the raw IEcucParameterValue for DapGetLengthFunctionName via
        /// GetOrCreateParameter.
        /// </summary>
        public IEcucParameterValue SetNewDapGetLengthFunctionName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }

        /// <summary>
        /// Optional function-name parameter; nothing here ties it to
        /// DapHasVariableNumberOfElements, so either can be set without the other.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName"), ParameterType(EnumParameterType.odtFunctionNameDef), ParameterDefaultValue(""), OptionalParameter(true)]
        public String DapGetLengthFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", value);
            }
        }

        /// <summary>
        /// Presence probe for the optional DapSetLengthFunctionName.
        /// </summary>
        public bool IsDapSetLengthFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            }
        }

        /// <summary>
        /// Removes the stored DapSetLengthFunctionName by its path.
        /// </summary>
        public void ClearDapSetLengthFunctionName()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }

        /// <summary>
        /// Returns the raw IEcucParameterValue for DapSetLengthFunctionName via
        /// GetOrCreateParameter.
        /// </summary>
        public IEcucParameterValue SetNewDapSetLengthFunctionName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }

        /// <summary>
        /// Optional function-name parameter, stored as text with no validation in this class.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName"), ParameterType(EnumParameterType.odtFunctionNameDef), ParameterDefaultValue(""), OptionalParameter(true)]
        public String DapSetLengthFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", value);
            }
        }

        /// <summary>
        /// Creates a new _DefinitionInfoAtDapSignal on every read and passes nothing from this
        /// instance to its constructor.
        /// </summary>
        public IDefinitionInfoAtDapSignal DefinitionInfo
        {
            get { return new _DefinitionInfoAtDapSignal(); }
        }

        /// <summary>
        /// From here on, members delegate to the inherited AutomationBase object with the same
        /// arguments and return its result unchanged, so their behavior, exceptions and null
        /// handling are those of that object.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool result of the base deletion is returned as is; this class does no cleanup of
        /// its own before or after.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Same pass-through as Delete, calling the dependency-aware variant of the base object.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Both get and set go straight to the base object; this class keeps no copy of the file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at call sites and names the replacement
        /// property, but both accessors still forward to the base object.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// BswParent and Parent are both typed object and come separately from the base object;
        /// callers must cast the result themselves.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// This is the model reference to the container definition, separate from the DefinitionRef
        /// attribute on the class. Setting it changes only the base object, while the parameter
        /// paths used above are string constants and keep addressing DapSignal definitions.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete forwarder with MainSplitAutosarProjectFile as the named replacement; get and
        /// set still reach the base object.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Obsolete read-only forwarder that points callers to AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns whatever container the base object reports, with no wrapping or conversion.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed through untouched; what it includes is decided by the base
        /// object.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Mirror of GetReferencedElements for the opposite direction, with the same flag
        /// pass-through.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master-file variant; the call still forwards, and
        /// MergeAllSplitsToAutosarProjectFile is named as its replacement.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file variant of the split move, forwarding both files in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source file comes first and the target second, matching the base method's parameter
        /// order.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Container definition, index and blueprint value are handed on in the same order, with no
        /// checks here.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Five path-based arguments are forwarded positionally, so swapping pDest and baseName at
        /// a call site would not be caught by this class.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The base object creates or returns the administrative data; this class keeps no
        /// reference to it.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reordering is done entirely by the base object and may change the order in which
        /// ParameterValues lists entries.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the base object's split key unchanged.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

    }
}
