namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsHooks))]
    [Guid("3c595b5b-6528-5213-b372-b7091b4e457f")]
    [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks")]
    [ContainerType(EnumContainerType.SUB_CONTAINER)]
    public class _OsHooks : SubContainer, IOsHooks
    {
        /// <summary>
        /// 'OsErrorHook' specifies if the Os calls the function ErrorHook for all detected Os-Errors.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook")]
        [ParameterType(EnumParameterType.EXPLICIT)]
        [ParameterDefaultValue("false")]
        public bool OsErrorHook
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook", value);
            }
        }
        
        /// <summary>
        /// 'OsPostTaskHook' specifies if the AUTOSAR OS calls the function
        /// PostTaskHook before leaving the task.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook")]
        [ParameterType(EnumParameterType.EXPLICIT)]
        [ParameterDefaultValue("false")]
        public bool OsPostTaskHook
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook", value);
            }
        }
        
        /// <summary>
        /// 'OsPreTaskHook' specifies if the AUTOSAR OS calls the function
        /// PreTaskHook before entering the task.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook")]
        [ParameterType(EnumParameterType.EXPLICIT)]
        [ParameterDefaultValue("false")]
        public bool OsPreTaskHook
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook", value);
            }
        }
        
        /// <summary>
        /// Checks if the OsProtectionHook parameter is available/was defined in this OsHooks.
        /// </summary>
        public bool IsOsProtectionHookDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
            }
        }
        
        /// <summary>
        /// Clears the OsProtectionHook parameter of this 'OsHooks'.
        /// </summary>
        public void ClearOsProtectionHook()
        {
            this.ClearParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
        }
        
        /// <summary>
        /// Returns the parameter element of type EcucBooleanParamDef of this 'OsHooks',
        /// creating and adding it to the parameters if it does not exist yet.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsProtectionHook()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
        }
        
        /// <summary>
        /// 'OsProtectionHook' specifies if the Os calls the function ProtectionHook.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook")]
        [ParameterType(EnumParameterType.EXPLICIT)]
        [ParameterDefaultValue("false")]
        public bool OsProtectionHook
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook", value);
            }
        }
        
        /// <summary>
        /// 'OsShutdownHook specifies if the Os calls the function ShutdownHook before the system is put
        /// into the shutdown state.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook")]
        [ParameterType(EnumParameterType.EXPLICIT)]
        [ParameterDefaultValue("false")]
        public bool OsShutdownHook
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook", value);
            }
        }
        
        /// <summary>
        /// 'OsStartupHook specifies if the Os calls the function StartupHook after the OS has been initialized.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook")]
        [ParameterType(EnumParameterType.EXPLICIT)]
        [ParameterDefaultValue("false")]
        public bool OsStartupHook
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook", value);
            }
        }
        
        /// <summary>
        /// Returns an element used to get information about the allowed parameters
        /// and references of this 'OsHooks'.
        /// </summary>
        public IDefinitionInfoAtOsHooks DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsHooks();
            }
        }
        
        /// <summary>
        /// Checks if the name of the given pItem is unique with respect to its siblings.
        /// </summary>
        /// <param name="pItem">The item to check it's name.</param>
        /// <returns>true: The name is unique, false: The name is NOT unique or an invalid item has been passed.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if the given name is a unique name within the current context.
        /// </summary>
        /// <param name="pItem">Used to determine context, may be null (context => element to be created).</param>
        /// <param name="pName">The name to be checked, may be empty (autogenerated name is checked then).</param>
        /// <returns>true: The name is unique, false: The name is NOT unique or an invalid item has been passed.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the BSW module within the ECUC with default parameter values.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// CreateNewDefaultName generates a new name based on given parameters. This function does not check
        /// whether the name is valid but adapts it to meet AUTOSAR requirements.
        /// </summary>
        /// <param name="iterationName">Base name of item.</param>
        /// <param name="proposalName">Alternative name.</param>
        /// <returns>The new name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>true: The deletion was successful, false: The deletion failed.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element together with nearby dependencies.
        /// </summary>
        /// <returns>true: The deletion was successful, false: The deletion failed.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Gets all child elements of the specified type of this instance.
        /// </summary>
        /// <param name="autosarTypeName">The type name without namespace (e.g. CompuMethod).</param>
        /// <returns>The found elements or empty array, if none was found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns administrative data for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Returns annotations for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the currently assigned AutosarProjectFile (can be used for split elements to define the
        /// file, child elements shall be saved in when 'SaveChanges' is called).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path based on the last given short names of all recursive parents up to the top
        /// level autosar element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets a collection of AutosarProjectFiles for splittable elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the underlying automation element's bsw parent.
        /// Use with caution.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Returns custom file attributes for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Returns custom string attributes for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the definition reference of the element to its AUTOSAR container definition.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Returns the base name of the referenced definition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Contains either the short name or another alternative name of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the autosar path name of the target element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the autosar path name of the target element - compatibility access.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the index number of the referencing element. If the index is undefined a negative value
        /// will be returned.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the full path name of the definition reference using context information.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns information about the state of the underlying base reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Returns a overview paragraph element , describing this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// GetOrSet for the index attribute. Used for ordering of SubContainers and parameter value elements.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Returns a documentation block element, describing this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute defining if the element has an index or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the state of the element within a splittable-splits relation.
        /// Returns true if the element is derived from Splittable and is a split-element within a splittable-splits
        /// relation (has a splittable-ancestor), otherwise false is returned.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute defining if the element has an T (timestamp) and UUID or not.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Returns a MultilanguageLongName element, describing this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile in which this element is to be stored.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the owning AUTOSAR package of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Returns the parameter values of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent object of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Returns the reference values of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the application object of the automation interface layer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the root Autosar element of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the Autosar 'special' attribute.|0..*|Multilanguage|
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the description via shortName.Desc or data defaults depending on the Autosar schema version.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Represents the original shortName if it got changed due to a limitation of length of shortName
        /// fragment. The Blueprint Value shall be set only after setting the shortName, since it has to be compared
        /// to the shortName: If they match, the Blueprint Value will not be saved.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Returns the 'ShortNameFragments' of AUTOSAR Standards of this element .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Represents the format string of the Blueprint Value.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Returns a collection of this sub containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Returns or sets the T attribute of identifiable object.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Uuid of an element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Allows to check the AUTOSAR integrity of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Used to get the optional variation point (element).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the BSW module description related 'BswAutomation EcucContainerValue'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets all elements of the specified type referenced by this instance.
        /// </summary>
        /// <param name="autosarTypeName">The type name without namespace (e.g. CompuMethod).</param>
        /// <returns>The found elements or empty array, if none was found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all elements of the specified type referencing this instance.
        /// </summary>
        /// <param name="autosarTypeName">The type name without namespace (e.g. CompuMethod).</param>
        /// <returns>The found element or empty array, if none was found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all elements with the same AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The path in format /algo/algo/elem</param>
        /// <returns>List of all elements found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Obtains an list of references to the instances that are referenced by this instance.
        /// </summary>
        /// <param name="includeInternals">Internal references are included also, if true and left out else.</param>
        /// <returns>IElementReference[]: An array of found references, that may be empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Obtains an list of references to the instances that are referencing this instance.
        /// </summary>
        /// <param name="includeInternals">Internal references are included also, if true and left out else.</param>
        /// <returns>IElementReference[]: An array of found references, that may be empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Changes the file placement (splittable information) of an element that holds one or more split
        /// elements to a main-split file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The file the splittable element and all its splits will be stored in.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Changes the file placement (splittable information) of split elements.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The file all splittable elements shall be read from.</param>
        /// <param name="toAutosarProjectFile">The file all splittable elements shall be stored in.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">The value to be set.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference of the element to its AUTOSAR container definition.
        /// </summary>
        /// <param name="pValue">The definition reference object.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference attribute by AUTOSAR path. The definition has to be set before any
        /// values for the container can be created.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new AutomationEntity.IAdminData element and assigns it as the administrative data of this
        /// entity. If there is already an AdminData-Instance assigned, it will be replaced.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates an empty overview paragraph element and assigns it as the description of this entity. If there
        /// is already a description assigned, it will be replaced.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates an empty documentation block element and assigns it as the introduction this object.
        /// If there is already an introduction assigned, it will be replaced.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates an empty MultilanguageLongName element and assigns it as the description of this entity.
        /// If there is already a LongName assigned, it will be replaced.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new VariationPoint optional element and assigns it as the VariationPoint of this entity.
        /// If there is already a VariationPoint assigned, it will be replaced.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts any sub containers of that object according to the sort order specified by AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
