/*
 * Exposes one configuration container as a COM object whose three parameters can be read and
 * written as typed values, and passes every other operation to the object in base.AutomationBase
 * supplied by the SubContainer base. Each parameter is addressed by a definition path string that
 * the getter and setter hand to a base helper, so the values live in the underlying model and this
 * class holds no fields. The two enumeration parameters are stored as text: setters write the enum
 * member's name, and getters parse the stored text back with Enum.Parse. The String-suffixed
 * properties go through the typed properties, so the two views cannot disagree. Because the class
 * interface is None and IPlatformComStackTypes is the default interface, COM clients reach the
 * class only through its interfaces. The remaining members pass their arguments and results
 * through unchanged, so null or invalid input is handled however AutomationBase handles it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    
    /// <summary>
    /// Automation interface for <see cref="IPlatformComStackTypes"/> of BSW Automation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPlatformComStackTypes))]
    [global::System.Runtime.InteropServices.GuidAttribute("283ed63b-84d4-53d0-a1f7-ef8176624196")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformComStackTypes")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0)))]
    public class _PlatformComStackTypes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPlatformComStackTypes
    {
        /// <summary>
        /// Gets or sets value of parameter PlatformGenerateComStackTypes
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(0)))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool PlatformGenerateComStackTypes
        {
            // The path string here must stay identical to the one in the setter and in the
            // DefinitionRefAttribute above. If one of them is edited alone, reads and writes would
            // address different parameters.
            get
            {
                // The declared default is "false", but this getter only returns what
                // GetBooleanParameter reports. How an unset parameter is read is therefore decided
                // there, not in this class.
                return base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes");
            }
            set
            {
                // Writes straight through with no validation or change check here, so assigning
                // the current value again still calls SetBooleanParameter.
                base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of parameter PlatformComStackPduIdType
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(7)))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("uint8")]
        public PlatformComStackPduIdType PlatformComStackPduIdType
        {
            // Converts the stored text back into the enum. GetEnumParameterString supplies the
            // text, and Enum.Parse matches it case-sensitively against the member names, because
            // the two-argument overload does not ignore case.
            get
            {
                // Enum.Parse throws ArgumentException for empty text or text that names no member,
                // and ArgumentNullException for null. A model value changed elsewhere to something
                // unknown therefore surfaces here as an exception, not as a fallback to the
                // default. Numeric text such as "3" is accepted and yields the value 3 even if no
                // member has that value.
                return ((PlatformComStackPduIdType)(global::System.Enum.Parse(typeof(PlatformComStackPduIdType), base.GetEnumParameterString("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType"))));
            }
            set
            {
                // Stores the name that ToString gives. For example, if the enum has a member named
                // uint8, it is written as "uint8", which is also the declared default text. A
                // value cast from a number that no member has gets no name, so its digits become
                // the stored text and are parsed back as that number.
                base.SetEnumParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType", value.ToString());
            }
        }
        
        /// <summary>
        /// Gets or sets value of parameter PlatformComStackPduIdType
        /// </summary>
        public string PlatformComStackPduIdTypeString
        {
            // Reads through the typed property rather than the raw stored text, so the result is
            // normalised by a parse-then-ToString round trip. A stored value that cannot be parsed
            // throws here as well.
            get
            {
                // Example: stored "uint8" becomes that member and comes back as "uint8". Stored
                // "3" comes back as a member name if some member has the value 3; otherwise it
                // comes back as "3".
                return this.PlatformComStackPduIdType.ToString();
            }
            set
            {
                // Parsing happens before the typed setter runs, so text that does not parse throws
                // before anything is written, and the model keeps its previous value. Matching is
                // case-sensitive: "UINT8" does not match a member named uint8. Numeric text is
                // stored as the matching member's name when one exists.
                this.PlatformComStackPduIdType = ((PlatformComStackPduIdType)(global::System.Enum.Parse(typeof(PlatformComStackPduIdType), value)));
            }
        }
        
        /// <summary>
        /// Gets values of parameter PlatformComStackPduIdType
        /// </summary>
        public IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues
        {
            get
            {
                // Builds a fresh PlatformComStackPduIdTypeStringValues object on every read,
                // without passing it anything from this instance. Two reads therefore return
                // different objects, and references should not be compared.
                return new PlatformComStackPduIdTypeStringValues();
            }
        }
        
        /// <summary>
        /// Gets or sets value of parameter PlatformComStackPduLengthType
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(7)))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("uint8")]
        public PlatformComStackPduLengthType PlatformComStackPduLengthType
        {
            // Uses the same storage scheme as PlatformComStackPduIdType under its own path, which
            // differs from that one only in the last segment. Copying a path between the two
            // properties would make both of them read and write one parameter.
            get
            {
                // Parsing follows the same rules as the PDU id getter: the match is
                // case-sensitive, unknown or empty text throws, and numeric text is accepted even
                // when no member has that value.
                return ((PlatformComStackPduLengthType)(global::System.Enum.Parse(typeof(PlatformComStackPduLengthType), base.GetEnumParameterString("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType"))));
            }
            set
            {
                // The member name from ToString becomes the stored text. This setter and
                // PlatformComStackPduIdType write separate paths, so setting one never changes the
                // other.
                base.SetEnumParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", value.ToString());
            }
        }
        
        /// <summary>
        /// Gets or sets value of parameter PlatformComStackPduLengthType
        /// </summary>
        public string PlatformComStackPduLengthTypeString
        {
            get
            {
                // Returns the name produced by parsing the stored text and calling ToString, so a
                // parse failure in the typed getter reaches the caller.
                return this.PlatformComStackPduLengthType.ToString();
            }
            set
            {
                // Throws on text that names no member before the typed setter is reached, so
                // invalid input leaves the stored value unchanged.
                this.PlatformComStackPduLengthType = ((PlatformComStackPduLengthType)(global::System.Enum.Parse(typeof(PlatformComStackPduLengthType), value)));
            }
        }
        
        /// <summary>
        /// Gets values of parameter PlatformComStackPduLengthType
        /// </summary>
        public IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues
        {
            get
            {
                // Creates a new PlatformComStackPduLengthTypeStringValues on each read; nothing is
                // cached or shared between calls.
                return new PlatformComStackPduLengthTypeStringValues();
            }
        }
        
        /// <summary>
        /// Gets definition information of automation interface <see cref="IPlatformComStackTypes"/> of BSW Automation
        /// </summary>
        public IDefinitionInfoAtPlatformComStackTypes DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtPlatformComStackTypes is created for every read, and no
                // state from this instance is passed in. Callers that use it several times can
                // keep the returned object.
                return new _DefinitionInfoAtPlatformComStackTypes();
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.CheckUniqueName"/>
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The answer comes entirely from base.AutomationBase. This wrapper adds no check on
            // pItem, so a null argument behaves as AutomationBase decides.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.CheckUniqueNameString"/>
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // pName is passed on together with pItem without trimming or case folding. Any
            // normalisation is therefore AutomationBase's responsibility.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Configure"/>
        /// </summary>
        public void Configure()
        {
            // Returns nothing and takes no input, so its effect on the model can only be observed
            // afterwards through other members.
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.CreateNewDefaultName"/>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments are passed through untouched, in the same order. How they
            // combine into the returned name is decided by AutomationBase.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Delete"/>
        /// </summary>
        public bool Delete()
        {
            // The result is relayed unchanged. This class keeps no state of its own, so nothing
            // here needs resetting after a delete.
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DeleteWithDependencies"/>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // Differs from Delete only in which AutomationBase method is called. The choice
            // between the two is left to the caller.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.FindChildElements"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // autosarTypeName is passed on as a plain string, so a misspelt type name is not
            // caught in this class.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.AdminData"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // Read-only here. New admin data is created through SetNewAdminData, which also
                // goes through AutomationBase.
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Annotations"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // There is no setter, so any change to annotations goes through the returned
                // object.
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Assigns the file on AutomationBase. The obsolete
                // AssignNewChildElementsMasterFile pair below forwards to a different
                // AutomationBase member, which takes the older IMasterFile type.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/>
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Any use of this member produces a compiler warning through ObsoleteAttribute.
                // The getter and setter still forward normally.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.AUTOSARPathName"/>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.AutosarProjectFiles"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.AutosarType"/>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.BswParent"/>
        /// </summary>
        public object BswParent
        {
            get
            {
                // Typed as object, so callers must cast the result. It reads a different
                // AutomationBase member than Parent does.
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Category"/>
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                // Assigning Category and calling SetCategory reach two separate AutomationBase
                // members. This class does not route one through the other.
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.CustomFileAttributes"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.CustomStringAttributes"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRef"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // The setter passes only the container definition. SetDefinitionRef further down
                // also passes an index and a blueprint value.
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRefBase"/>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                // The DefinitionRef readers from here through DefinitionRefState have no setters.
                // In this class, definition data is written only through the DefinitionRef setter,
                // SetDefinitionRef and SetDefinitionRefByPath.
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRefBlueprintValue"/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRefDest"/>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionReference"/>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRefIndex"/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Typed int, the same type as the Index argument of SetDefinitionRef, whereas the
                // Index property further down is uint.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRefPath"/>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.DefinitionRefState"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Desc"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.ElementType"/>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Index"/>
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Takes a uint, so a negative index cannot be passed. IsIndexDefined is a separate
                // AutomationBase member with its own setter, and this code does not change it when
                // Index is set.
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Introduction"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.IsIndexDefined"/>
        /// </summary>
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
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.IsInSplittableRole"/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.IsTDefined"/>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // IsTDefined and T are forwarded separately, as Index and IsIndexDefined are. This
                // class does nothing to keep them consistent.
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.LongName"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // The setter goes to a different AutomationBase member than the obsolete
                // MainSplitMasterFile pair below, which uses the IMasterFile type.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.MainSplitMasterFile"/>
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// See <see cref="AutomationFacade.IAutomationBase.MasterFiles"/>
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete and read-only. It returns the older master-file collection type rather
                // than the one exposed by AutosarProjectFiles.
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.OwningPackage"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.ParameterValues"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Parent"/>
        /// </summary>
        public object Parent
        {
            get
            {
                // Typed as object like BswParent, so the caller decides which interface to cast
                // to.
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.ReferenceValues"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Root"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.RootAutosar"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.S"/>
        /// </summary>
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
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SdDescription"/>
        /// </summary>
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
        /// See <see cref="AutomationFacade.IAutomationBase.ShortName"/>
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                // The new name reaches AutomationBase without a uniqueness test here.
                // CheckUniqueNameString, which takes an item and a name, can be called before this
                // setter.
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.ShortNameBlueprintValue"/>
        /// </summary>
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
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.ShortNameFragments"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.ShortNameNamePattern"/>
        /// </summary>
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
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SubContainers"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                // Returns the collection object from AutomationBase, so adding or removing child
                // containers goes through that object, not through this class.
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.T"/>
        /// </summary>
        public System.DateTime T
        {
            get
            {
                // DateTime is a value type, so this returns a copy. Modifying the copy does not
                // touch the model; assign through the setter instead.
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Uuid"/>
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                // Any string is passed on; this class checks neither its format nor its
                // uniqueness.
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.Validate"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // A property rather than a method, yet each read calls AutomationBase again and
                // returns whatever manager it supplies.
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.VariationPoint"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.GetBswAutomationContainer"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container value straight from AutomationBase, which gives access to the
            // generic container model behind the typed parameter properties.
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Returns IReferrable elements, whereas GetDirectlyReferencingElementsOfType below
            // returns IARObject elements. The element types differ between the two directions.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.GetElementsByARPath"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.GetReferencedElements"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through unchanged. Its effect on which references appear
            // is decided by AutomationBase.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.GetReferencingElements"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.MergeAllSplits"/>
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete counterpart of MergeAllSplitsToAutosarProjectFile that takes the older
            // IMasterFile type.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile"/>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.MoveAssignedSplits"/>
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // The source and target keep their order when passed on, so swapping the arguments
            // moves splits the other way.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile"/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The argument order from, to is preserved exactly, as in the obsolete
            // MoveAssignedSplits above.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetCategory"/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetDefinitionRef"/>
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // pValue, Index and BlueprintValue are passed in the same order. Index is int,
            // matching the DefinitionRefIndex reader rather than the uint Index property.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetDefinitionRefByPath"/>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments are forwarded in their declared order with no validation, so an
            // empty or wrong path is only detected, if at all, by AutomationBase.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetNewAdminData"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Creates admin data through AutomationBase and returns it. Afterwards the AdminData
            // getter reads from that same member family.
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetNewDesc"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // The paragraph returned is the new one created by AutomationBase, which the Desc
            // getter reads.
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetNewIntroduction"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Pairs with the Introduction getter: this call creates the block, and the getter only
            // reads it.
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetNewLongName"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Pairs with the LongName getter, which has no setter of its own, so a long name is
            // created only through this call.
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SetNewVariationPoint"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // The VariationPoint getter has no setter, so this is the only member here that
            // creates a variation point.
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification"/>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is done entirely by AutomationBase. Any order previously read from
            // ParameterValues, ReferenceValues or SubContainers may differ after this call.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// See <see cref="AutomationFacade.IAutomationBase.SplitKey"/>
        /// </summary>
        public string SplitKey()
        {
            // Declared as a method rather than a property, and each call asks AutomationBase again
            // without caching the key.
            return base.AutomationBase.SplitKey();
        }
    }
}
