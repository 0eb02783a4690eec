namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// This interface implements the functionality of the automation class: _OsResource
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsResource))]
    [System.Runtime.InteropServices.GuidAttribute("e0adf07d-764b-58c8-84f1-ebeb554a28bb")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsResource")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerSingle)]
    public class _OsResource : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsResource
    {
        private _OsResourceAccessingApplications ___OsResourceAccessingApplications;
        
        /// <summary>
        /// Parameter OsResourceProperty
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsResource/OsResourceProperty")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameterDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("INTERNAL")]
        public OsResourceProperty OsResourceProperty
        {
            get
            {
                return  (OsResourceProperty)(System.Enum.Parse(typeof(OsResourceProperty), this.GetEnumParameterString("/torneTec_Sim/Os/OsResource/OsResourceProperty")));
            }
			set
            {
                this.SetEnumParameter("/torneTec_Sim/Os/OsResource/OsResourceProperty", value.ToString());
            }
        }
        
        /// <summary>
        /// String representation of the parameter OsResourceProperty
        /// </summary>
        public string OsResourcePropertyString
        {
            get
            {
                return OsResourceProperty.ToString();
            }
            set
            {
                OsResourceProperty = (OsResourceProperty)System.Enum.Parse(typeof(OsResourceProperty), value);
            }
       }
        
        /// <summary>
        /// String value interface for the parameter OsResourceProperty
        /// </summary>
        public IOsResourcePropertyStringValues OsResourcePropertyStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsResourcePropertyStringValues();
            }
        }
        
        /// <summary>
        /// List of types : OsResourceAccessingApplication
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication")]
        public IOsResourceAccessingApplications OsResourceAccessingApplications
        {
            get
            {
                if ((___OsResourceAccessingApplications == null))
                {
                    ___OsResourceAccessingApplications = new _OsResourceAccessingApplications(this);
                }
                return ___OsResourceAccessingApplications;
            }
        }
        
        /// <summary>
        /// Parameter OsResourceLinkedResourceRef
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceValue)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsResource")]
		public object OsResourceLinkedResourceRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef", "/AUTOSAR/EcucDefs/Os/OsResource");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef", value);
            }
        }
        
        /// <summary>
        /// Sets the Reference OsResourceLinkedResourceRef
        /// </summary>
        /// <param name="target">Destination element the reference refers to</param>
        /// <param name="path">AUTOSAR short paths of the elements from top level package</param>
        /// <param name="dest">Destination value out of the corresponding DestinationRefAttribute</param>
        /// <param name="baseName">BaseName value out of the corresponding DestinationRefAttribute</param>
        public void SetOsResourceLinkedResourceRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the reference parameter information
        /// </summary>
        /// <param name="refInfo">Valid reference information object</param>
        public void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef", refInfo);
        }
        
        /// <summary>
        /// Gets the reference parameter information object
        /// </summary>
        /// <returns>The parameter could be empty if the parameter is defined as option parameter</returns>
        public IReferenceInformation GetOsResourceLinkedResourceRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef");
        }

        /// <summary>
        /// Definition Informations of the type
        /// </summary>
        public IDefinitionInfoAtOsResource DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0._DefinitionInfoAtOsResource();
            }
        }
        
        // AUTO GENERATED PROPERTIES FOR ALL AUTOSAR TYPES ---------------------------------------------
        
        /// <summary>
        /// Provides the parameter values of the container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Provides information about the references
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Time stamp of the current element.
        /// </summary>
        public System.DateTime T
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
        
        /// <summary>
        /// Validation manager of the bsw design entity
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Application object this element is part of
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Root autosar object the architecture element is part of.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Document fragments of split units of this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Split documents the split relevant elements belong to. Can be null, if no documents exist.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// For internal use only. Main AUTOSAR project file of the document fragments of this element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        /// <summary>
        /// For internal use only. Main Master file of the document fragments of this element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        
        /// <summary>
        /// Provide a information about the owning package of the current element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Shortname fragments the current element is referred to
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// UUID of the current element.
        /// </summary>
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
        
        /// <summary>
        /// Used to specify an informal description of this object.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Introduction paragraph for this element that is left to the Desc element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// For internal use only. Administration data assigned to this element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// For internal use only. Annotations assigned to this element for containing any additional information.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// For internal use only. Information about the variation of the addressed element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Name of the element from the tool database.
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
        
        /// <summary>
        /// For internal use only.
        /// </summary>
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
        
        /// <summary>
        /// Type name as listed in the AUTOSAR meta-model.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Type name of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Set value of short name
        /// </summary>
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
        
        /// <summary>
        /// Additional information to BLUEPRINT-BLUEPRINT
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Specifies if the element is in a splittable role or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Formula for the name: example for enumerated dynamic value blocks
        /// </summary>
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
        
        /// <summary>
        /// Context information about the current element. May be the parent (if any).
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Category of the parameter container.
        /// </summary>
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
        
        /// <summary>
        /// Die Beschreibung, die im StepDesigner angezeigt wird.
        /// </summary>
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
        /// Definition of the parameter container.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        
        /// <summary>
        /// Used for error analysis. Object path of the internal definition paramter value.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Used for error analysis. Object path of the internal definition parameter value.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Used for error analysis. Object path of the internal definition parameter value.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Used for error analysis. Object path of the internal definition parameter value.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Used for error analysis. Object path of the internal definition parameter value.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// The value of the InitValue property contains any value for BlueprintValue 
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Describes the state of the reference. Only Read access supported.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Internal or public Sub container container with fix name "SubContainers".
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// For internal use only
        /// </summary>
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
        
        /// <summary>
        /// For internal use only
        /// </summary>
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
        
        /// <summary>
        /// For internal use only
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
        
        /// <summary>
        /// For internal use only. custom string attributes as name-value-pairs
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// For internal use only. custom file attributes as name-value-pair of long value and file uri
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// For internal use only - the value of the MultiFileSplittableAutosarProjectFile property specifies the AUTOSAR project file to which new elements are assigned to.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// For internal use only - the value of the MultiFileSplittableAutosarProjectFile property specifies the AUTOSAR project file to which new elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        
        /// <summary>
        /// AUTOSAR path of the current element
        /// </summary>
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Sets and reverses the value of the element Category
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the value of the element Definiton Ref
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a definition with a given AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        /// <param name="pDest">The value of the DEST attribute.</param>
        /// <param name="baseName">The basename of the definition</param>
        /// <param name="Index">The index of the definition</param>
        /// <param name="BlueprintValue">The value of the BlueprintValue</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// For internal use only: Sets new administration data
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// For internal use only: Sets new Desc attribute
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// For internal use only: Sets new introduction
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// For internal use only: Sets new long name
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// For internal use only: Sets new VariationPoing
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// For internal use only. Goes recursive through all child elements of this element and sort the list values according to the Autosar specification (i.e. sorting according to the ShortNames in case of list elements)
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Moves the specified element from one SplittableMasterFile to another one.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile the element is currently assigned to.</param>
        /// <param name="toMasterFile">The destination MasterFile the element shall be assigned to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Merges all AUTOSAR split files to the specified AUTOSAR split file
        /// </summary>
        /// <param name="toMasterFile">The target split file to merge all objects into.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Gets the BswAutomationContainer object if available. Otherwise creates one with the ModuleName specified by the ModuleName argument. 
        /// The current automation object this method called of will be added to the BswAutomationContainer if not already a parameter value in parameter BswAutomationContainer of the container. 
        /// In addition, also specific Debuginformation will be added by enabling the IsDebug argument
        /// </summary>
        /// <returns>Returns the BswAutomationCounter - automation object</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Queries this AUTOSAR object about all directly referenced elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">The requested AUTOSAR type name as string.</param>
        /// <returns>Returns an object enumeration of all found AUTOSAR elements that are referenced by the current object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Queries this AUTOSAR object about all directly referencing elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">The requested AUTOSAR type name as string.</param>
        /// <returns>Returns an object enumeration of all found AUTOSAR elements that are referencing the current object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get method to determine whether a passed item name is unique or not in the part of the AUTOSAR model defined by the passed element ("item").
        /// </summary>
        /// <param name="pItem">The element denoting the part of the AUTOSAR model to be searched for identical item names.</param>
        /// <returns>Returns true if the item name is unqiue in the specified part of the AUTOSAR model, false otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// The GetReferenceValues method offers the possibility to determine which other AUTOSAR elements the current element refers to. This method retrieves direct references assigned to the element. Indirect references cannot be retrieved by this method. The references of the current element are returned as objects ("IElementReference").
        /// </summary>
        /// <param name="includeInternals">If "true" is set, the method allows to retrieve both internal and external (non-internal) references of the current element. If "false" is set, only non-internal references are retrieved. References are usually identified as internal if the involved objects are located within the same AUTOSAR model file.</param>
        /// <returns>An array containing all elements the current element refers to as object ("IElementReference"). If the current element does not refer to any element, an array of length zero is returned.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Queries this AUTOSAR object about all referencing elements that are valid referencing objects the current element.
        /// </summary>
        /// <param name="includeInternals">If "True" is set, the method retrieves both internal and external (non-internal) objects the current element is referenced by. If "False" is set, only non-internal references are retrieved. References are usually identified as internal if the involved elements (i.e. the current element and the referencing elements) are located within the same AUTOSAR model file.</param>
        /// <returns>An array containing all element this current element is referenced by. In addition, for each of these elements the involved "Reference" object is provided ("IElementReference"). If the current element is not referenced by any further element, an array of length zero is returned.)</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Searches the object model for the sub element with the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The aimed AUTOSAR path to the element that shall be found.</param>
        /// <returns>Returns the list of AUTOSAR elements that were found to match the given path, returns an empty list otherwise; either the path was not correct or there are elements that are not owned by the current element (e.g. in case of references). Depending on the specified path the list may contain one or multiple locations.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all child elements of the specific element
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type to be searched as string.</param>
        /// <returns>Enumeration of AUTOSAR elements that are child elements of the current element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Merges all split units of the element into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to merge all objects into.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the element from one AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file the element is currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The destination AUTOSAR project file the element shall be assigned to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Deletes the current element from its containing model.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element and all unreferenced reference sources recursively
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Creates a proposal for a valid ShortName
        /// </summary>
        /// <param name="iterationName">The element that shall be considered on check if the proposed ShortName is already used. May be null.</param>
        /// <param name="proposalName">The name that should be considered on creating the proposal or null.</param>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Executes "checkValidShortName" on the ShortName and "checkUniqueName" on the element including the specified name directly;use this method to be really sure that the element can be  added to the package as long as no other thread creates an element with the same name concurrently
        /// </summary>
        public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures an element by the method "Configure" defined in the AUTOSAR specification
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Internal method used for path correction at copy.
        /// </summary>
        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
