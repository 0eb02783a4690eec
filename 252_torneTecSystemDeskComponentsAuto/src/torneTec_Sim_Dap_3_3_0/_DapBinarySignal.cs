/*
 * Wraps one binary-signal subcontainer of an ECU configuration and exposes each of its parameters
 * as a typed property that reads and writes through base-class accessors keyed by a full
 * definition path. The four required parameters are plain get/set pairs. The two optional
 * function-name parameters each add an availability check, a clear method and a get-or-create
 * method. The data flow direction is stored as text and parsed into the DapDataFlowDirection enum,
 * with a string twin. Every remaining member forwards unchanged to base.AutomationBase, which
 * holds the shared identity, documentation, split-file and reference state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal"), Guid("737261e5-2afe-5001-bd06-6f3d9ed1ba48"), ComDefaultInterface(typeof(IDapBinarySignal)), ComVisible(true), ContainerType(EnumContainerType.EnumContainerTypesubContainer), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapBinarySignal : SubContainer, IDapBinarySignal, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// A required unsigned integer parameter with a declared default of "0". The path in the
        /// attribute and the path passed to both accessors must be identical. A mismatch still
        /// compiles and would silently read or write a different parameter than the metadata
        /// describes.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength"), ParameterType(EnumParameterType.integer), ParameterDefaultValue("0"), OptionalParameter(false)]
        public ulong DapMaxLength
        {
            get
            {
                // Reads the value through the base-class unsigned accessor, so the result is a
                // ulong and can't be negative. The conversion from the stored value is done in the
                // base class, not here.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength");
            }
            set
            {
                // Writes through the matching unsigned setter on the same path, so a value read
                // from the getter above can be written back unchanged.
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", value);
            }
        }

        /// <summary>
        /// A required string parameter whose declared default is the empty string. It is read and
        /// written as raw text, and nothing in this class checks its format.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType"), ParameterType(EnumParameterType.@string), ParameterDefaultValue(""), OptionalParameter(false)]
        public string DapMimeType
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", value);
            }
        }

        /// <summary>
        /// A required enumeration parameter with a declared default of "Read". It is stored in the
        /// model as a string, not as a number, which is why both accessors convert between the enum
        /// and its name.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection"), ParameterType(EnumParameterType.enumerationList), ParameterDefaultValue("Read"), OptionalParameter(false)]
        public DapDataFlowDirection DapDataFlowDirection
        {
            get
            {
                // Enum.Parse is case-sensitive in this overload and throws ArgumentException when
                // the stored string is not a name or number of DapDataFlowDirection, and
                // ArgumentNullException when it is null. A bad stored value therefore surfaces as
                // an exception on read rather than as a default.
                return (DapDataFlowDirection)Enum.Parse(typeof(DapDataFlowDirection), base.GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection"));
            }
            set
            {
                // ToString on a named member produces exactly the member name, which is the form
                // the getter parses back. Writing and then reading a named value returns the same
                // value.
                base.SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", value.ToString());
            }
        }

        /// <summary>
        /// Configurable values for parameter: "DapDataFlowDirection" as <see cref="System.String"/> representation.
        /// </summary>
        public string DapDataFlowDirectionString
        {
            get
            {
                // Goes through the typed property, so the stored string is parsed and then turned
                // back into a name. Any stored value the getter can't parse makes this property
                // throw as well.
                return DapDataFlowDirection.ToString();
            }

            set
            {
                // Parsing happens before the typed setter runs, so an unknown or wrongly cased
                // name throws here and nothing is written. A valid name is normalized through the
                // enum before storage.
                DapDataFlowDirection = (DapDataFlowDirection)Enum.Parse(typeof(DapDataFlowDirection), value);
            }
        }

        /// <summary>
        /// Configurable string values for parameter: "DapDataFlowDirection".
        /// </summary>
        public IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues
        {
            get
            {
                // Builds a new object on every access, so two reads return different instances and
                // must not be compared by reference.
                return new DapDataFlowDirectionStringValues();
            }
        }

        /// <summary>
        /// A required parameter of function type, stored and retrieved with the same string
        /// accessors as plain text parameters. Only the ParameterType attribute marks it as a
        /// function name.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName"), ParameterType(EnumParameterType.function), ParameterDefaultValue(""), OptionalParameter(false)]
        public string DapReferenceAccessFunctionName
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", value);
            }
        }

        /// <summary>
        /// Checks whether the "DapGetLengthFunctionName" parameter is already defined or not.
        /// If it is not defined, you can create this parameter by calling the <see cref="SetNewDapGetLengthFunctionName"/> method.
        /// </summary>
        /// <returns>Returns true if the parameter is defined, otherwise false.</returns>
        public bool IsDapGetLengthFunctionNameDefined
        {
            get
            {
                // Reports whether the optional parameter currently exists on this container, which
                // is separate from what its value is. It is the test to run before deciding
                // between SetNewDapGetLengthFunctionName and the property setter.
                return base.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
            }
        }

        /// <summary>
        /// Clears and removes the optional parameter "DapGetLengthFunctionName" if already defined. 
        /// </summary>
        public void ClearDapGetLengthFunctionName()
        {
            // Removes the parameter itself, not just its value, so
            // IsDapGetLengthFunctionNameDefined is expected to report false afterwards.
            base.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
        }

        /// <summary>
        /// Creates the optional parameter "DapGetLengthFunctionName" if not already defined.
        /// </summary>
        /// <returns>The object of the created optional parameter.</returns>
        public IEcucParameterValue SetNewDapGetLengthFunctionName()
        {
            // Get-or-create semantics mean a second call does not add a duplicate. The returned
            // object is the generic parameter value, while the string itself is still set through
            // DapGetLengthFunctionName.
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
        }

        /// <summary>
        /// Marked optional, unlike the four parameters above. It uses the same path as the
        /// Is…Defined, Clear… and SetNew… members, and all four must change together if the path
        /// changes.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName"), ParameterType(EnumParameterType.function), ParameterDefaultValue(""), OptionalParameter(true)]
        public string DapGetLengthFunctionName
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", value);
            }
        }

        /// <summary>
        /// Checks whether the "DapSetLengthFunctionName" parameter is already defined or not.
        /// If it is not defined, you can create this parameter by calling the <see cref="SetNewDapSetLengthFunctionName"/> method.
        /// </summary>
        /// <returns>Returns true if the parameter is defined, otherwise false.</returns>
        public bool IsDapSetLengthFunctionNameDefined
        {
            get
            {
                // Same availability check as for the get-length parameter, but on the set-length
                // path. The two optional parameters exist or are absent independently of each
                // other.
                return base.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
            }
        }

        /// <summary>
        /// Clears and removes the optional parameter "DapSetLengthFunctionName" if already defined. 
        /// </summary>
        public void ClearDapSetLengthFunctionName()
        {
            // Clears only the set-length parameter. The get-length parameter is left as it is.
            base.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
        }

        /// <summary>
        /// Creates the optional parameter "DapSetLengthFunctionName" if not already defined.
        /// </summary>
        /// <returns>The object of the created optional parameter.</returns>
        public IEcucParameterValue SetNewDapSetLengthFunctionName()
        {
            // Creates the set-length parameter on first call, or returns the existing one.
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
        }

        /// <summary>
        /// Optional function-name parameter that mirrors DapGetLengthFunctionName, with its own
        /// path.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName"), ParameterType(EnumParameterType.function), ParameterDefaultValue(""), OptionalParameter(true)]
        public string DapSetLengthFunctionName
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", value);
            }
        }

        /// <summary>
        /// Returns a fresh metadata object on each read, the same way
        /// DapDataFlowDirectionStringValues does.
        /// </summary>
        public IDefinitionInfoAtDapBinarySignal DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapBinarySignal();
            }
        }

        /// <summary>
        /// From here on, every member is a one-line pass-through to base.AutomationBase, so
        /// behavior such as name uniqueness, deletion and file splitting lives there. A change in
        /// behavior belongs in that shared object rather than in this class.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Unlike CheckUniqueName, this passes an explicit candidate name along with the item, so a
        /// name can be tested before it is assigned.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Offered beside Delete as a separate entry point. Which referenced elements it also
        /// removes is decided in AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete master-file counterpart of AssignNewChildElementsAutosarProjectFile. Both
        /// forward to the same base object, so new code should use the project-file property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Read/write access to the container definition object. The string views
        /// DefinitionRefBase, DefinitionRefDest, DefinitionRefPath and DefinitionReference below
        /// are read-only.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties, and this class does not keep
        /// them in sync itself.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined and T are forwarded independently of each other.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete master-file view of the main split. It is kept beside
        /// MainSplitAutosarProjectFile and forwards to the same base object.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete collection view that is superseded by AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Assigning ShortName goes straight to the base object. CheckUniqueNameString can test a
        /// candidate name beforehand.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the enclosing BSW automation container as reported by the base object.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition together with an index and a blueprint value in one call, as an
        /// alternative to assigning the DefinitionRef property.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form of SetDefinitionRef, for when the definition is known only by its
        /// AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew… methods create optional documentation and variation elements whose read-only
        /// properties appear above.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reorders this container's values through the base object and leaves the parameter values
        /// themselves unchanged.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
