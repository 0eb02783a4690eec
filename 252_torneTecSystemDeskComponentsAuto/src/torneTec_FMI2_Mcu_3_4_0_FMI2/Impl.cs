namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    #region Tools for Bsw model generation torneTec_FMI2_Mcu (version 3.4.0_FMI2) -- SUBCONTAINERS --

    #region _McuClockReferencePoint
    // SWS_Mcu_00129
    /// <summary>
    /// Contains the configuration (parameters) of Mcu clock reference point.
    /// 
    /// Container: /torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePoint  (0..*,ConfigurationClass.PreCompile,RequiresIndex)
    /// Defined in: ESDL file IDC400_FMI2_torneTec_FMI2_Mcu.esdl, revision 1.2
    /// </summary>
    [Guid("5a683e6e-d98e-5f26-b063-82b468fe5d63"), ComVisible(true)]
    [ComDefaultInterface(typeof(IMcuClockReferencePoint))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
    [ContainerType(EnumContainerType.PreCompile)]
    public class _McuClockReferencePoint
        : SubContainer, IMcuClockReferencePoint
    {
        /// <summary>
        /// Comment: Contains the global referenced frequency value.
        /// Type: Float (filterable)
        /// Range: [-9999999999999.9990234375 .. 9999999999999.9990234375]
        /// Defined in: ESDL file IDC400_FMI2_torneTec_FMI2_Mcu.esdl, revision 1.2
        /// Configuration Class: PreCompile
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency")]
        [ParameterType(EnumParameterType.EFLOAT)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0.0")]
        public double McuClockReferencePointFrequency
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency", value);
            }
        }

        /// <summary>
        /// Gets DefinitionInfo of /torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePoint.
        /// </summary>
        public IDefinitionInfoAtMcuClockReferencePoint DefinitionInfo
        {
            get { return new _DefinitionInfoAtMcuClockReferencePoint(); }
        }

        #region Automation

        // -----------------------------------------------------------------
        // IAutomationBase and IAutomationEntity members (Explicit)
        // -----------------------------------------------------------------
        /// <summary>
        /// Checks if the specified element is unique in the current context.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the string is unique in the current context.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Starts the configuration tool for an element (if available).
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a unique default element name based on the specified proposal.
        /// The fragment specified by iterationName is added to the default element name if the current default element name is already in use.
        /// If iterationName is an empty string, iteration numbers are used.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element and returns whether its successful or not.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an element plus all elements that reference it directly and whose content is empty except for the short name.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches for child elements with the specified AUTOSAR type.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the AdminData of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns an interface of type IAnnotations that allows working with annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the autosar project file assigned to new children of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets or sets the masterfile assigned to new children of the element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// AUTOSAR path of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// List of autosar project files involved in a single element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// AUTOSAR type of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Internal BSW parent of the element (readonly).
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category option of the element.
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
        /// Returns an interface of type ICustomFileAttributes that allows working with custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns an interface of type ICustomStringAttributes that allows working with custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Definition of the object providing insight to the properties of the element defined in the ECU resources file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Returns the End of the DefinitionRef referencing a definition that is not found in the resources.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Reads the optional value from BswModuleEntry/BswImplementation in case the definition is not available.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns only the last part of the definition reference path of the element with its index value appended.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference of the element in short form.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index value provided by the definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the complete definition reference path of the element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns whether the definition reference is resolved by the ECU resources.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the interface that allows working with the DESC element.
        /// (AUTOSAR specification: DESC (0, 1, Aggregation, atpSplitable, atpVariation));
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the short name of the element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index number of the element in the container.
        /// Only defined for objects with index or with the RequiresIndex attribute.
        /// For other objects the index is always of type Float.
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
        /// Returns the interface that allows working with the INTRODUCTION element.
        /// (AUTOSAR specification: INTRODUCTION (0, 1, Aggregation, atpSplitable, atpVariation));
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Only objects having an Index are required to have a value other than 0.
        /// Other objects always have 0 as index number.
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
        /// Returns a state that indicates if the current element is in splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Only objects having a Timestamp are required to have a value other than DateTime.MinValue.
        /// Other objects always have DateTime.MinValue as timestamp value.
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
        /// Returns the interface that allows working with the LONG-NAME element.
        /// (AUTOSAR specification: LONG-NAME (0, 1, Aggregation, atpSplitable, atpVariation));
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the Main Split autosar project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the Main Split masterfile.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// List of master files involved in a single element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the package in which the current BSW element is located.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the ParameterValues that allow working with AUTOSAR BSW parameter values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the next higher parent in the context of Automation Architecture (readonly).
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the ReferenceValues that allow working with AUTOSAR BSW references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root object of the individual application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the current AUTOSAR root element autosar in the context of AUTOSAR Automation Architecture.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Returns the interface that allows working with the S element.
        /// (AUTOSAR specification: S (1, 1, Attribute, atpSplitable, atpVariation));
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
        /// Returns the interface that sets or gets the UML tag SD.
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
        /// Returns the interface that allows working with the SHORT-NAME element.
        /// (AUTOSAR specification: SHORT-NAME (1, 1, Attribute, atpVariation, atpIdentityContributor););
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
        /// Gets / sets the value of BswImplementation/BswMappings/BswImplementationMapping/Base-2-Blueprint@BlueprintValue -> metadata item.
        /// This property takes effect if the ECU Configuration is defined to work in ECU Resources Blueprint mode only.
        /// If the item is not present, this property returns null.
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
        /// Returns the name fragments of the short name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets / sets the name pattern generative property -> metadata item.
        /// (AUTOSAR specification: SHORT-NAME (1, 1, Attribute, atpVariation, atpIdentityContributor);)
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
        /// Access the sub-containers inside the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Returns the interface that allows working with the T element.
        /// (AUTOSAR specification: T (1, 1, Attribute, atpSplitable, atpVariation));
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
        /// Gets or sets the value of Uuid generative property -> metadata item.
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
        /// Triggers validation process to find possible consistency and ambiguity problems and provides access to the related items.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the interface that allows creating and deleting Variation Points.
        /// (AUTOSAR specification: VARIATION-POINT (0, 1, Aggregation, atpSplitable));
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the root BSW automation container of the current ARXML autosar root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Searches for direct references on other elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches for elements that reference the current one with AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the AUTOSAR automation elements of the specified path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Searches for referenced elements in their content.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Searches for elements that reference the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the current split into the element in a specific masterfile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the current split into the element in a specific autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned split into the element in a specific masterfile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned split into the element in a specific autosar project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of CATEGORY-Element to the specified autosar string.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference of the element and its index value.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference path of the element and an index value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AdminData element and returns its interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new DESC element and returns its interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new INTRODUCTION element and returns its interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LONG-NAME element and returns its interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VARIATION-POINT element and returns its interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the elements in according to the AUTOSAR ECUC specification.
        /// Use this method if you want to have the autosar conform sequence of elements in ARXML.
        /// By default SYSTEM DESK presents elements in sequence they were added.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns split key of the current SvelementSplittable.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
    #endregion _McuClockReferencePoint

    #region _McuClockReferencePoints
    // SWS_Mcu_00129
    /// <summary>
    /// Contains the configuration (parameters) of Mcu clock reference point.
    /// 
    /// Container: /torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePoint  (0..*,ConfigurationClass.PreCompile,RequiresIndex)
    /// Defined in: ESDL file IDC400_FMI2_torneTec_FMI2_Mcu.esdl, revision 1.2
    /// </summary>
    [Guid("840be7dd-3d77-5593-b5d6-411bf1b8e042"), ComVisible(true)]
    [ComDefaultInterface(typeof(IMcuClockReferencePoints))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.AggregatedBy_EcucContainerValue)]
    [ContainerType(EnumContainerType.PreCompile)]
    public class _McuClockReferencePoints
        : SubContainers<_McuClockReferencePoint, IMcuClockReferencePoint>, IMcuClockReferencePoints
    {
        /// <summary>
        /// Creates an instance of the specified type.
        /// </summary>
        public _McuClockReferencePoints(object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Adds a new element to the collection.
        /// </summary>
        /// <param name="nameParam">
        /// Name of the element to be added to the collection.
        /// </param>
        IMcuClockReferencePoint IMcuClockReferencePoints.Add(string nameParam)
        {
            return Add(nameParam);
        }

        /// <summary>
        /// Gets an element; if that element does not exist, adds a new one to the collection.
        /// </summary>
        /// <param name="nameParam">
        /// Name of the element to be added to the collection.
        /// </param>
        IMcuClockReferencePoint IMcuClockReferencePoints.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds new elements to the collection.
        /// </summary>
        /// <param name="nameParams">
        /// Array of strings with names of the elements to be added to the collection.
        /// </param>
        IMcuClockReferencePoint[] IMcuClockReferencePoints.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets a collection element by its index.
        /// </summary>
        /// <param name="nameParam">
        /// Index of an element.
        /// </param>
        IMcuClockReferencePoint IMcuClockReferencePoints.Item(string nameParam)
        {
            return Item(nameParam);
        }

        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int IMcuClockReferencePoints.Count
        {
            get
            {
                return Count;
            }
        }

        /// <summary>
        /// Deletes all elements of the collection.
        /// </summary>
        void IMcuClockReferencePoints.Clear()
        {
            Clear();
        }

        /// <summary>
        /// Gets whether an element exists in the collection or not.
        /// </summary>
        /// <param name="element">
        /// Element to test.
        /// </param>
        bool IMcuClockReferencePoints.Contains(IMcuClockReferencePoint element)
        {
            return Contains(element);
        }

        /// <summary>
        /// Deletes an element from the collection by its index.
        /// </summary>
        /// <param name="index">
        /// Index of an element to be deleted.
        /// </param>
        void IMcuClockReferencePoints.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        /// <summary>
        /// Deletes an element from the collection.
        /// </summary>
        /// <param name="element">
        /// Element to remove.
        /// </param>
        void IMcuClockReferencePoints.Remove(IMcuClockReferencePoint element)
        {
            Remove(element);
        }

        /// <summary>
        /// Removes a set of elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">
        /// Array of elements to remove.
        /// </param>
        void IMcuClockReferencePoints.RemoveRange(IMcuClockReferencePoint[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the zero-based index of an element inside the collection.
        /// </summary>
        /// <param name="element">
        /// Element to find.
        /// </param>
        int IMcuClockReferencePoints.IndexOf(IMcuClockReferencePoint element)
        {
            return IndexOf(element);
        }

        /// <summary>
        /// Gets an array that represents the collection.
        /// </summary>
        IMcuClockReferencePoint[] IMcuClockReferencePoints.Elements
        {
            get
            {
                return Elements;
            }
        }

        /// <summary>
        /// Gets an array that contains the element names.
        /// </summary>
        string[] IMcuClockReferencePoints.Names
        {
            get
            {
                return Names;
            }
        }

        /// <summary>
        /// Sorts the container elements in an ascending order by an integer-type parameter.
        /// </summary>
        void IMcuClockReferencePoints.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent AUTOSAR object (readonly).
        /// </summary>
        object IMcuClockReferencePoints.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
    #endregion _McuClockReferencePoints
    #endregion Tools for Bsw model generation torneTec_FMI2_Mcu (version 3.4.0_FMI2) -- SUBCONTAINERS --

}
