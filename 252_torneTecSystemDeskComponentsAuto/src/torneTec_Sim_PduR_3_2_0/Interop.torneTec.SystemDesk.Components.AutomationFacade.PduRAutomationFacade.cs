/*
 * Exposes one routing-path source PDU configuration container as a COM-visible object with typed
 * properties, and describes three containers under the PduR definition path. Each typed accessor
 * of _PduRSrcPdu passes a fixed definition path to a helper inherited from SubContainer, and that
 * helper reads, writes, creates or clears the stored value. These paths repeat the ones in each
 * member's DefinitionRef attribute. The other members of _PduRSrcPdu hand every call unchanged to
 * AutomationBase, so their behaviour lives there. _DefinitionInfoAtPduR holds no state and builds
 * new Container descriptors on every property read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{

    /// <summary>
    /// COM clients reach this class only through IPduRSrcPdu, because ClassInterfaceType.None
    /// suppresses an automatic class interface. A public member added here but not to that
    /// interface cannot be reached from COM. The explicit Guid fixes the COM class identity instead
    /// of letting it be generated. The DefinitionRef and ContainerType attributes tie the class to
    /// its container definition path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPduRSrcPdu))]
    [global::System.Runtime.InteropServices.GuidAttribute("b6b35f3d-06d4-50bf-aa90-f9adca60b2ef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    public class _PduRSrcPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPduRSrcPdu
    {

        /// <summary>
        /// A mandatory integer parameter, marked OptionalParameter(false). The attribute's
        /// definition path is repeated as a literal in the getter and the setter, so a path change
        /// must be made in all three places. Otherwise reads and writes would target a different
        /// parameter than the metadata announces. ParameterDefaultValue is metadata only; neither
        /// accessor below uses it.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong PduRSourcePduHandleId
        {
            get
            {
                // The base helper looks the value up by definition path and returns it as ulong.
                // The result for an unset value is decided by that helper, not here.
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandleId");
            }
            set
            {
                // Writes go straight through with no range check in this class, so any ulong value
                // is passed to the helper.
                SetUnsignedIntegerParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandleId", value);
            }
        }

        /// <summary>
        /// An alias of PduRSourcePduHandleId: both directions go through that property. The two
        /// therefore always report and store the same value under the same definition path.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return PduRSourcePduHandleId;
            }
            set
            {
                PduRSourcePduHandleId = value;
            }
        }

        /// <summary>
        /// Reports whether the value is present, not what it is. PduRSrcPduUpTxConf is the only
        /// parameter in this class marked optional, so this check, ClearPduRSrcPduUpTxConf and
        /// SetNewPduRSrcPduUpTxConf exist for it alone. Test it before reading the boolean when an
        /// absent value must be told apart from a stored one.
        /// </summary>
        public bool IsPduRSrcPduUpTxConfDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf");
            }
        }
         
        /// <summary>
        /// Removes the stored value by the same definition path that IsPduRSrcPduUpTxConfDefined
        /// checks. What happens when nothing is stored is up to ClearParameter.
        /// </summary>
        public void ClearPduRSrcPduUpTxConf()
        {
            ClearParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf");
        }
             
        /// <summary>
        /// Calls GetOrCreateParameter with the same path as the boolean accessors. The generic
        /// argument makes it return the value element typed as IEcucParameterValue rather than the
        /// boolean itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRSrcPduUpTxConf()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf");
        }


        /// <summary>
        /// The boolean counterpart of the presence members above. All four members for this
        /// parameter must use the same definition path literal.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PduRSrcPduUpTxConf
        {
            get
            {
                // Reads through the path that IsPduRSrcPduUpTxConfDefined tests.
                // GetBooleanParameter decides what is returned when nothing is stored; the
                // ParameterDefaultValue("true") attribute is not consulted here.
                return GetBooleanParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf", value);
            }
        }


        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object PduRSrcPduRef
        {
            get
            {
                // The getter passes the destination path from the DestinationRef attribute as a
                // second argument, while the setter passes only the definition path. A changed
                // destination must therefore be updated both in the attribute and here. The result
                // is typed object, so callers must cast it to use it as a specific element type.
                return GetRefParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                // Only the definition path is passed on write; any check of the target against the
                // destination happens in the base helper.
                SetRefParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef", value);
            }
        }

        /// <summary>
        /// Three write routes target this one reference. They are the property setter with an
        /// element object, this method with a target plus path, destination and base-name strings,
        /// and SetPduRSrcPduRefInfo with a prepared IReferenceInformation. GetPduRSrcPduRefInfo
        /// reads the information back in that last form, so its result can be handed to
        /// SetPduRSrcPduRefInfo on another container.
        /// </summary>
        public void SetPduRSrcPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef", target, path, dest, baseName);
        }

        public void SetPduRSrcPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef", refInfo);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduRSrcPduRefInfo(){
            return GetRefParameterInformation(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef");
        }

        /// <summary>
        /// Mirrors PduRSrcPduRef with its own definition path and a different destination. The
        /// destination literal in the getter must match the DestinationRef attribute on this
        /// property, not the one on PduRSrcPduRef.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/PduR/PduRBswModules")]
        public object PduRLayerTypeRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef", @"/AUTOSAR/EcucDefs/PduR/PduRBswModules");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef", value);
            }
        }

        /// <summary>
        /// These reference methods differ from those of PduRSrcPduRef only in the definition path
        /// literal. Copying one block to add another reference means replacing every occurrence of
        /// that literal.
        /// </summary>
        public void SetPduRLayerTypeRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef", target, path, dest, baseName);
        }

        public void SetPduRLayerTypeRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef", refInfo);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduRLayerTypeRefInfo(){
            return GetRefParameterInformation(@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef");
        }

        /// <summary>
        /// Each read allocates a new _DefinitionInfoAtPduRSrcPdu, so two reads return different
        /// objects. The constructor receives nothing from this container, so the result describes
        /// the definition, not the stored values.
        /// </summary>
        public IDefinitionInfoAtPduRSrcPdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPduRSrcPdu();
            }
        }

        /// <summary>
        /// From here to the end of the class, every member passes its arguments and result straight
        /// through to AutomationBase and adds no checks. Null handling, exceptions and return
        /// values all come from that object.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
    
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        /// Delete and DeleteWithDependencies call separate base methods and return their bool
        /// result unchanged. Which elements each one removes is decided in the base.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
    
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
    
        /// <summary>
        /// The AUTOSAR type name string is not validated here; an unknown or misspelt name yields
        /// whatever the base returns.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// This obsolete property forwards to its own base member,
        /// AssignNewChildElementsMasterFile, not to AssignNewChildElementsAutosarProjectFile.
        /// Moving callers to the replacement therefore changes which base member they reach.
        /// MainSplitMasterFile, MasterFiles, MergeAllSplits and MoveAssignedSplits follow the same
        /// pattern.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
    
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
    
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
    
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
    
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
    
        /// <summary>
        /// The setter takes a definition object. SetDefinitionRef and SetDefinitionRefByPath
        /// further down take an index and a blueprint value, or a path instead of an object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
    
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
    
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
    
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
    
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
    
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
    
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
    
        /// <summary>
        /// Read-only; passes on the base's ORTargetAccessErrorKind value for the definition
        /// reference unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
    
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
    
        /// <summary>
        /// Index and IsIndexDefined are separate settable properties, each forwarded on its own.
        /// Writing Index does not set IsIndexDefined here; any link between them belongs to the
        /// base.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
    
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
    
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
    
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
    
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
    
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers expose the base's generic
        /// collections. They stand apart from the typed per-parameter accessors at the top of the
        /// class, which go through the SubContainer helpers instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
    
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
    
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
    
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
    
        /// <summary>
        /// The setter does no uniqueness or format check of its own. CheckUniqueName,
        /// CheckUniqueNameString and CreateNewDefaultName above are the forwarded helpers that take
        /// name-related inputs.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
    
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
    
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
    
        public global::System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
    
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
    
        /// <summary>
        /// Hands back the base's IEcucContainerValue for this entity, for callers that need the
        /// generic interface rather than this typed class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
        /// <summary>
        /// Returns an array, so callers must handle zero or several matches; the array comes
        /// straight from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        /// <summary>
        /// GetReferencedElements and GetReferencingElements pass includeInternals through
        /// unchanged; its effect on the result is defined by the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
    
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
    
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
    
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Arguments are forwarded in the same positions, so the order here must stay in step with
        /// the base method's parameter list.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
    
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
    
        /// <summary>
        /// Takes no arguments and returns nothing; the ordering rule is applied entirely by the
        /// base.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
    
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

    /// <summary>
    /// Describes three containers under the PduR definition path and is reachable from COM only
    /// through IDefinitionInfoAtPduR. It has no fields, and each property getter constructs a new
    /// Container. Two reads of the same property therefore never return the same object, and
    /// GetContainers gathers fresh instances in a fixed order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtPduR))]
    [global::System.Runtime.InteropServices.GuidAttribute("1151b5a1-4432-5232-bd90-3f92e298a107")]
    public class _DefinitionInfoAtPduR : IDefinitionInfoAtPduR
    {

        /// <summary>
        /// The arguments are the name, the definition path and the definition type, followed by two
        /// numbers and two flags whose meaning is set by Container. This entry passes 0,
        /// uint.MaxValue and true, false. PduRGeneral and PduRRoutingTables both pass 1, 1, false,
        /// false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRBswModules
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container ("PduRBswModules", "/torneTec_Sim/PduR/PduRBswModules", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// The name argument equals the last segment of the path in each entry, so a rename must
        /// change both strings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRGeneral
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container ("PduRGeneral", "/torneTec_Sim/PduR/PduRGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingTables
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container ("PduRRoutingTables", "/torneTec_Sim/PduR/PduRRoutingTables", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers can iterate without a null check; no
        /// parameters are described at this level.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }

        /// <summary>
        /// Like GetParameters, returns an empty, non-null array because no references are described
        /// here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }

        /// <summary>
        /// Reads the three properties above, so each call builds three new Container objects. The
        /// order is PduRBswModules, PduRGeneral, PduRRoutingTables. A container property added
        /// above must also be added here to appear in the list.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {PduRBswModules, PduRGeneral, PduRRoutingTables};
        }
    }
}
