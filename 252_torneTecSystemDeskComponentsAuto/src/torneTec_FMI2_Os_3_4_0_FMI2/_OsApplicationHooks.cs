namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    
    
    /// <summary>Represents the OsApplicationHooks container of AUTOSAR-OS.</summary>
    /// <seealso cref="IOsApplicationHooks" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsApplicationHooks))]
    [System.Runtime.InteropServices.GuidAttribute("d666361d-0a57-534e-aa99-894580e04ed4")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EndOfArray)]
    public class _OsApplicationHooks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsApplicationHooks
    {
        
        /// <summary>Represents the OsAppErrorHook parameter of AUTOSAR-OS.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool OsAppErrorHook
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", value);
            }
        }
        
        /// <summary>Represents the OsAppShutdownHook parameter of AUTOSAR-OS.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool OsAppShutdownHook
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", value);
            }
        }
        
        /// <summary>Represents the OsAppStartupHook parameter of AUTOSAR-OS.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool OsAppStartupHook
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", value);
            }
        }
        
        /// <summary>Represents the OsMemoryMappingCodeLocationRef referencing parameter of AUTOSAR-OS.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", value);
            }
        }
        
        /// <summary>
        /// Sets the OsMemoryMappingCodeLocationRef referencing parameter to the specified target with the specified info parameters.
        /// </summary>
        /// <param name="target">The referrable to set this reference to.</param>
        /// <param name="path">The path to this element.</param>
        /// <param name="dest">The value of the DEST attribute of this element.</param>
        /// <param name="baseName">The base name of this element.</param>
        public void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the OsMemoryMappingCodeLocationRef referencing parameter information with the specified information.
        /// </summary>
        /// <param name="refInfo">The reference information to be set.</param>
        public void SetOsMemoryMappingCodeLocationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", refInfo);
        }
        
        /// <summary>
        /// Gets the OsMemoryMappingCodeLocationRef referencing parameter information.
        /// </summary>
        /// <returns>The reference information.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef");
        }
        
        /// <summary>
        /// The definitional information of the current container.
        /// </summary>
        public IDefinitionInfoAtOsApplicationHooks DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsApplicationHooks();
            }
        }
        
        /// <summary>
        /// Checks whether the pItem element has a unique name across all elements with the same parent.
        /// </summary>
        /// <param name="pItem">The element to check.</param>
        /// <returns>Returns true if the name is unique. Otherwise, false is returned.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Returns true if the name pName is a valid name for the element pItem else false.
        /// </summary>
        /// <param name="pItem">The element that shall be renamed.</param>
        /// <param name="pName">The proposal name for the element pItem.</param>
        /// <returns>Returns true if the name is unique. Otherwise, false is returned.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>This operation is deprecated.</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new unique name.
        /// </summary>
        /// <param name="iterationName">The base name used for iteration.</param>
        /// <param name="proposalName">The proposed default name.</param>
        /// <returns>The new and unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the parent element.
        /// </summary>
        /// <returns>Returns true if the element was successfully deleted. Otherwise, false is returned, for example, if the element is referenced by other elements or is protected.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the parent element and all elements that reference this element.
        /// </summary>
        /// <returns>Returns true if the element was successfully deleted. Otherwise, false is returned.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches for elements that have the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The specified AUTOSAR type name.</param>
        /// <returns>The elements that have the specified AUTOSAR type name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to the admin data object of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to the annotations of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file that is automatically assigned to the <see cref="IAutomationEntityBase.MainSplitAutosarProjectFile"/>.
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
        /// Gets or sets the master file that is automatically assigned to the <see cref="IAutomationEntityBase.MainSplitMasterFile"/>.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Gets the path of the current element in the file.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// The AUTOSAR project file collection available in this context.
        /// </summary>
        /// <remarks>
        /// <para>Note that AUTOSAR project file collection may not include all AUTOSAR project files in the current project because SystemDesk does not check for AUTOSAR project files that have been deleted or that are currently not imported into SystemDesk.</para>
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type as an upper camel case string.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the current element's parent object. This provides an alternative to the <see cref="IAutomationEntityBase.Parent"/> property that is only applicable in a BSW context.
        /// </summary>
        /// <remarks>
        /// <para> This property is similar to the <see cref="IAutomationEntityBase.Parent"/> property. In addition to the automation entity objects, previous versions of the automation (without the  <see cref="IAutomationEntityBase.Parent"/> property) supplied enum constants or strings from enum lists that are not automation entity objects. This property provides these additional objects.</para><para>For example, if the current object is the communication direction out of a signal mapping parameter, the parent is an enum constant and the <see cref="IAutomationEntityBase.Parent"/> property returns this enum constant.</para>
        /// </remarks>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the category of the current element.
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
        /// Provides access to all custom file attributes assigned to the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to all custom string attributes assigned to the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to the referenced container definition of the receiver.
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
        /// Gets the DEFINITIOM-REF base string of the current element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the blueprint value of the receiver.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DEST value of the DEFINITION-REF of the current element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IEcucIndexableValue.DefinitionRef"/> property as a string.
        /// </summary>
        /// <remarks>
        /// <para> Apart from the AUTOSAR path of the <see cref="IEcucIndexableValue.DefinitionRef"/>, this property value shows the DEST attribute of the referenced definition.</para>
        /// </remarks>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the current index if the current container is used with an index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the path of the DEFINITION-REF of the receiver.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the validity of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Provides access to the overview description of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the type of the current element as string.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the index of the subcontainer.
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
        /// Provides access to the introduction of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether an explicit index is set for the container or not.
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
        /// Gets a value indicating whether the current pItem object belongs to a splittable element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether an explicit timestamp is set for the container or not.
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
        /// Provides access to the long name of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file that is the main split.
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
        /// Gets or sets the main split master file.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
        /// The master file collection available in this context.
        /// </summary>
        /// <remarks>
        /// <para> The master file collection allows you to change the split and mainsplit properties of the objects in this context. Note that the collection of master files may not include all master files in the current project because SystemDesk has no way to check for master files that have been deleted or that are simply not imported into SystemDesk.</para>
        /// </remarks>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the package that contains the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the parameter values of the receiving container value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Read-only. Provides access to the parent automation entity object.
        /// </summary>
        /// <remarks>
        /// <para> This method is deprecated. Use the <see cref="BswParent"/> property instead.</para>
        /// </remarks>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to the external reference values of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Provides access to the root application of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Provides access to the Autosar element that owns the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the S property of the AUTOSAR element.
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
        /// Gets or sets the description of the AUTOSAR element.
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
        /// Gets or sets the value of the short name.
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
        /// Gets or sets the blueprint value of the current element's short name.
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
        /// Provides access to the short name fragments of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the pattern used to construct the short name.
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
        /// Provides access to the sub containers of the container value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the T attribute of the current element.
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
        /// Gets or sets the UUID property of the AUTOSAR element.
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
        /// Provides access to validation methods.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides access to the variability information assigned to the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the BswAutomationContainer to which the current element belongs.
        /// </summary>
        /// <returns>Returns null if the element does not belong to a BswAutomationContainer.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Searches and returns all referenced elements that exactly correspond to the specified type of the pItem element and the pAutosarTypeName parameter. SubElements are not included.
        /// </summary>
        /// <param name="autosarTypeName">The specified AUTOSAR type name.</param>
        /// <returns>The referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Retrieves elements that reference the pItem object and have the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The specified AUTOSAR type name.</param>
        /// <returns>The found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Retrieves all elements that are stored at the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The specified path.</param>
        /// <returns>The found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets all referenced elements of the current element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references should be included or not.</param>
        /// <returns>The found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all elements that reference the current element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references should be included or not.</param>
        /// <returns>All found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all split elements into the second specified master file. This operation is deprecated.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split elements into the partition that is the specified AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all split elements from the first master file to a second specified partition. This operation is deprecated.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all split elements from the AUTOSAR project file to the specified partition, i.e., another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the current element.
        /// </summary>
        /// <param name="pValue">The new value for the category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the path to the container definition as the value of the <see cref="IEcucIndexableValue.DefinitionRef"/> property.
        /// </summary>
        /// <param name="pValue">The current element.</param>
        /// <param name="Index">This parameter is not used.</param>
        /// <param name="BlueprintValue">Sets the blueprint value of the current element.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the path to the container definition as the value of the <see cref="IEcucIndexableValue.DefinitionRef"/> property, specifying an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The DEST value of the current element.</param>
        /// <param name="baseName">The base name of the current element.</param>
        /// <param name="Index">This parameter is not used.</param>
        /// <param name="BlueprintValue">Sets the blueprint value of the current element.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates default admin data with the current timestamp and the full user name as author name.
        /// </summary>
        /// <returns>The created admin data.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets a new overview description.
        /// </summary>
        /// <returns>The created multilanguage overview paragraph.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets a new introduction.
        /// </summary>
        /// <returns>The created documentation block.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets a new long name.
        /// </summary>
        /// <returns>The created multilanguage long name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets the new variation point for the current element.
        /// </summary>
        /// <remarks>
        /// <para> You can only assign variation points to elements from certain systems.</para>
        /// </remarks>
        /// <returns>The created variation point.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Rearranges the sub-containers (if IsIndexDefined == false) and sub-elements of the current element.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns a unique key that can be used as the split key of an element. The key uniquely identifies a split element in a set of elements merged from the same split element in SystemDesk.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
