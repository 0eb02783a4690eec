using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRptSiGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("ad0d3bd7-64cb-5ce3-8c99-483f5861c4e5")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral")]
    [ContainerTypeAttribute(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _RptSiGeneral : SubContainer, IRptSiGeneral
    {
        #region Parameters

        /// <summary>
        /// Property for parameter: RptSiInternalBypassTcpServicePort
        ///
        /// The parameter allows to override the compiled and media-configured XCP bypass TCP service port at runtime, without requiring re-compilation. The configured value can be overridden in the XML media configuration.
        /// 
        /// The RptSi modules supports sockets communication between the HostApplication instance and VirtualMachine instances used by RCP-XCP or SIL-XCP integration. By default, the service port used by the Bypass TCP sockets is 25500 and the current port can be determined from the RptSi or VECU executable properties.
        /// 
        /// If the machine on which the RptSi or VECU executables will be run has an already used TCP 25500 port, the 'RptSiInternalBypassTcpServicePort' node can be used to configure a new bypass TCP service port, without forcing the recompilation of the executables (which will offer the possibility to determine this new port from the executable's properties).
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("25500")]
        public ulong RptSiInternalBypassTcpServicePort
        {
            get => this.GetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort");
            set => this.SetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort", value);
        }
        
        /// <summary>
        /// Property for parameter: RptSiXcpAddressOffsetSupport
        ///
        /// This parameter can be used to enable your run-time application to be compatible with ECUs using a calibration address offset.
        /// 
        /// Setting this parameter to 'true' enables recompilation of your MCD-XCP or CAN application to be compatible with RCP-XCP or SIL-XCP integrations: the EV addresses supplied by the recompiled application are the 'native' ones (that is, those used in the case of an accessible ECU binary). This means that that no offset needs to be subtracted from or added to the EV address received from the MCD-XCP or CAN application, thus behaving the same way as in the ECU binary.
        /// 
        /// Activating this option sets the appropriate m4 flags in RptSi and RptSi_Relinkable modules.
        /// 
        /// This option must not be enabled if the MCD instrument, the application software or the ASAP2 database handles ECU-specific calibration address offsets by itself.
        /// 
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool RptSiXcpAddressOffsetSupport
        {
            get => this.GetBooleanParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport");
            set => this.SetBooleanParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport", value);
        }
        #endregion

        #region Multiplicities

        /// <summary>
        /// DefinitionInfo
        /// </summary>
		public IDefinitionInfoAtRptSiGeneral DefinitionInfo {
			get => new _DefinitionInfoAtRptSiGeneral();
		}
        #endregion

        #region Methods

        /// <summary>
        /// Checks whether the new name of the element doesn't cause a name conflict in its namespace.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/> element to be renamed.</param>
        /// <returns>
        ///     <c>true</c> if no name conflict occurs.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the new name of the element doesn't cause a name conflict in its namespace.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/> element to be renamed.</param>
        /// <param name="pName">The new name.</param>
        /// <returns>
        ///     <c>true</c> if no name conflict occurs.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Initializes all parameter of the container with values from a specified configuration.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a unique default name suggestion for a new element.
        /// </summary>
        /// <param name="iterationName">
        /// A name proposal for an element to create.
        /// If the proposed name already exists, it searches for the first free name by appending an underscore and an integer with an incrementing integer whose value starts with the value of iterator (1 by default).
        /// </param>
        /// <param name="proposalName">
        /// A name proposal for an element to create.
        /// If the proposed name already exists, the method construct a new name by appending an underscore, the original name and an integer with an incrementing integer whose value starts with 1.
        /// </param>
        /// <returns>
        /// The new, unique name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element without deleting dependent elements or subelements. To delete an element including its dependencies or subelements, use method <see cref="DeleteWithDependencies"/>.
        /// </summary>
        /// <returns>
        ///     <c>true</c> if the element was deleted.
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element including its dependencies or subelements.
        /// </summary>
        /// <returns>
        ///     <c>true</c> if the dependent element was deleted.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns all elements of the specified type that are directly or indirectly contained in the element. Each element is returned only once, even if occurs multiple times in the element, for example because it has multiple overridden instances.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type (for example "Component").</param>
        /// <returns>
        /// Elements of AUTOSAR type found in given element. The array has length 0 if the given element does not contain any elements of AUTOSAR type.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// AdminData property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get => this.AutomationBase.AdminData;
        }
        
        /// <summary>
        /// Annotations property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get => this.AutomationBase.Annotations;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => this.AutomationBase.AssignNewChildElementsMasterFile;
            set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        
        /// <summary>
        /// The AUTOSAR path to the element. The AUTOSAR path consists of the short names of all parents up to the root element of the AUTOSAR description, separated by slashes. A slash at the beginning denotes the AUTOSAR root element, which is not part of the path list.
        /// </summary>
		public string AUTOSARPathName {
			get => this.AutomationBase.AUTOSARPathName;
		}
        
        /// <summary>
        /// AutosarProjectFiles property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => this.AutomationBase.AutosarProjectFiles;
        }
        
        /// <summary>
        /// The AUTOSAR type name of the object.
        /// </summary>
		public string AutosarType {
			get => this.AutomationBase.AutosarType;
		}
        
        /// <summary>
        /// The BSW parent object. Null for objects which are not contained in a container. The contained-in relation does not follow the containment hierarchy; this container could be contained in another container.
        /// </summary>
		public object BswParent {
			get => this.AutomationBase.BswParent;
		}
        
        /// <summary>
        /// The category of the container.
        /// </summary>
        public string Category
        {
            get => this.AutomationBase.Category;
            set => this.AutomationBase.Category = value;
        }
        
        /// <summary>
        /// CustomFileAttributes property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get => this.AutomationBase.CustomFileAttributes;
        }
        
        /// <summary>
        /// CustomStringAttributes property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get => this.AutomationBase.CustomStringAttributes;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => this.AutomationBase.DefinitionRef;
            set => this.AutomationBase.DefinitionRef = value;
        }
        
        /// <summary>
        /// The 'base' of the container definition reference. This is the constant part of the name of the container definition, ignoring index and blueprint suffixes.
        /// </summary>
		public string DefinitionRefBase {
			get => this.AutomationBase.DefinitionRefBase;
		}
        
        /// <summary>
        /// The blueprint value of the container. This value is used when an element does not exist and a new element is created from the blueprint.
        /// </summary>
		public string DefinitionRefBlueprintValue {
			get => this.AutomationBase.DefinitionRefBlueprintValue;
		}
        
		public string DefinitionRefDest {
			get => this.AutomationBase.DefinitionRefDest;
		}
        
		public string DefinitionReference {
			get => this.AutomationBase.DefinitionReference;
		}
        
        /// <summary>
        /// The numeric part of the definition reference. This value is -1 when there is no numeric part in the name of the container definition.
        /// </summary>
		public int DefinitionRefIndex {
			get => this.AutomationBase.DefinitionRefIndex;
		}
        
		public string DefinitionRefPath {
			get => this.AutomationBase.DefinitionRefPath;
		}
        
        /// <summary>
        /// The state of the definition reference of the container.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get => this.AutomationBase.DefinitionRefState;
		}
        
        /// <summary>
        /// Desc property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get => this.AutomationBase.Desc;
        }
        
        /// <summary>
        /// The type of the element. Equals ADE:AUTOSAR type or user-defined type (instance type for generated instances).
        /// </summary>
		public string ElementType {
			get => this.AutomationBase.ElementType;
		}
        
        public uint Index
        {
            get => this.AutomationBase.Index;
            set => this.AutomationBase.Index = value;
        }
        
        /// <summary>
        /// Introduction property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get => this.AutomationBase.Introduction;
        }
        
        public bool IsIndexDefined
        {
            get => this.AutomationBase.IsIndexDefined;
            set => this.AutomationBase.IsIndexDefined = value;
        }
        
        /// <summary>
        /// Returns whether the AUTOSAR object is in the role of a splittable assigned object in a splittable. See also aral:Splittable.
        /// </summary>
		public bool IsInSplittableRole {
			get => this.AutomationBase.IsInSplittableRole;
		}
        
        public bool IsTDefined
        {
            get => this.AutomationBase.IsTDefined;
            set => this.AutomationBase.IsTDefined = value;
        }
        
        /// <summary>
        /// LongName property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get => this.AutomationBase.LongName;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => this.AutomationBase.MainSplitAutosarProjectFile;
            set => this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => this.AutomationBase.MainSplitMasterFile;
            set => this.AutomationBase.MainSplitMasterFile = value;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get => this.AutomationBase.MasterFiles;
        }
        
        /// <summary>
        /// The owning package.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get => this.AutomationBase.OwningPackage;
		}
        
        /// <summary>
        /// Interface to the group of parameter values of the container.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get => this.AutomationBase.ParameterValues;
		}
        
        /// <summary>
        /// The AUTOSAR parent object. Null for objects which are not contained in the AUTOSAR hierarchy, for example references to objects.
        /// </summary>
		public object Parent {
			get => this.AutomationBase.Parent;
		}
        
        /// <summary>
        /// Interface to the group of reference values of the container.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get => this.AutomationBase.ReferenceValues;
		}
        
        /// <summary>
        /// The root object. Null if the object is not contained in an AUTOSAR model.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get => this.AutomationBase.Root;
		}
        
        /// <summary>
        /// The root AUTOSAR object defining the AUTOSAR model.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get => this.AutomationBase.RootAutosar;
		}
        
        public string S
        {
            get => this.AutomationBase.S;
            set => this.AutomationBase.S = value;
        }
        
        /// <summary>
        /// The description of the element.
        /// </summary>
        public string SdDescription
        {
            get => this.AutomationBase.SdDescription;
            set => this.AutomationBase.SdDescription = value;
        }
        
        /// <summary>
        /// The short name.
        /// </summary>
        public string ShortName
        {
            get => this.AutomationBase.ShortName;
            set => this.AutomationBase.ShortName = value;
        }
        
        /// <summary>
        /// The blueprint value of the element. This value is used when the element does not exist and a new element is created from the blueprint.
        /// </summary>
		public string ShortNameBlueprintValue
        {
            get => this.AutomationBase.ShortNameBlueprintValue;
			set => this.AutomationBase.ShortNameBlueprintValue = value;
		}
        
        /// <summary>
        /// The fragments used to compute the short name.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get => this.AutomationBase.ShortNameFragments;
		}
        
        /// <summary>
        /// The name pattern used to compute the short name.
        /// </summary>
		public string ShortNameNamePattern
        {
            get => this.AutomationBase.ShortNameNamePattern;
			set => this.AutomationBase.ShortNameNamePattern = value;
		}
        
        /// <summary>
        /// Interface to the group of containers contained in this container.
        /// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get => this.AutomationBase.SubContainers;
		}
        
        /// <summary>
        /// The modification time of the element. Updated when any property of the element is modified.
        /// </summary>
		public System.DateTime T {
			get => this.AutomationBase.T;
			set => this.AutomationBase.T = value;
		}
        
        /// <summary>
        /// The UUID (Universally Unique IDentifier) of an identifiable object.
        /// </summary>
        public string Uuid
        {
            get => this.AutomationBase.Uuid;
            set => this.AutomationBase.Uuid = value;
        }
        
        /// <summary>
        /// Validate property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get => this.AutomationBase.Validate;
        }
        
        /// <summary>
        /// VariationPoint property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get => this.AutomationBase.VariationPoint;
        }
        
        /// <summary>
        /// Gets the parent-container which holds the extension for this interface.
        /// </summary>
        /// <returns>Parent-container which holds the extension for this interface</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// GetDirectlyReferencedElementsOfType method
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns a list of all AUTOSAR elements of the specified type that are referencing the current element directly.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the requested referencing element.</param>
        /// <returns>
        /// Elements that reference the calling element.
        /// Null if there is an error.
        /// An empty array, if the element is not referenced at all. 
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the elements with the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path specifies which elements to return. Slashes first cut the path into pieces, swhere each piece denotes an AUTOSAR short name. The elements that correspond do have any short name (like Choice elements) can be denoted with &quot;null&quot; in the AUTOSAR path. All elements with this short name are returned. Two dots followed by a slash can be used to iterate over all elements that have a particular short name. For example, this method returns all Choices within Package1: &quot;/Package1/null/..&quot;
        /// </param>
        /// <returns>
        /// The referenced element.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all referenced elements, that is, the elements the given AUTOSAR element references.
        /// </summary>
        /// <param name="includeInternals">Includes references between elements of the same container.</param>
        /// <returns>
        /// The returned array has 0 elements if there are no references.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all referencing elements, that is, the elements referencing the given AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">Includes references between elements of the same container.</param>
        /// <returns>
        /// The returned array has 0 elements if there are no references.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the container.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetNewAdminData method
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// SetNewDesc method
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// SetNewIntroduction method
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// SetNewLongName method
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// SetNewVariationPoint method
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values of a <see cref="IAutosarSortable"/> instance according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the string that is shown during semantic check in message caused by more than one element in a splittable (split key).
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
