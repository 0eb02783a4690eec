namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System;
    
    
    /// <summary>
    /// Automation implementation type for within Sim_CanIf BSW Model: CanIf/CanIfBufferCfg (GUID: 76f40b96-f04c-4e99-97b0-7e379864f616)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("fcdc397f-5850-56e5-a56f-60c1fbc5efa8")]
    public interface ICanIfBufferCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// CanIfBufferSize Parameter (GUID: a062cbb7-5c3f-4cbe-b4bd-a04c1e95d9d4)
        /// </summary>
        ulong CanIfBufferSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// CanIfBufferHthRef Reference (GUID: b813920d-9e4a-450d-9b4f-fc5527359f21)
        ///             A possibility to access the referenced ECU resource value within the  ECU Resource Configuration via this Reference. 
        /// </summary>
        object CanIfBufferHthRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new reference to the referenced ECU Resource value of this Reference. 
        /// </summary>
        /// <param name="target">Valid ECU resource instance of the referenced ECU Resource value.</param>
        /// <param name="path">AUTOSAR path of an ECU resource value used as reference value for the local ECUC reference value in the ECU Configuration.</param>
        /// <param name="dest">AUTOSAR type of the ECU resource value used as reference value for the local ECUC reference value in the ECU Configuration.</param>
        /// <param name="baseName">Name of the module configuration to which the referenced ECU Resource value is assigned to. String length must be greater than 0.</param>
        void SetCanIfBufferHthRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets a new reference information of a referenced ECU Resource value to an ECU Resource value.
        /// Use this method only to backup and restore reference information in scripting.
        /// </summary>
        /// <param name="refInfo">the reference information to set</param>
        void SetCanIfBufferHthRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference information of a referenced ECU resource
        /// value as object.
        /// Use this method only to backup and restore reference information in scripting.
        /// </summary>
        IReferenceInformation GetCanIfBufferHthRefInfo();
        
        /// <summary>
        /// Definition Info: Provides for type checking, creation of new items and access to embedded ECUC definition info.
        /// </summary>
        IDefinitionInfoAtCanIfBufferCfg DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Provides the option to check whether name of the item is unique using the existing checkUniqueName function. 
        ///             Uniqueness is checked in the specific namespace. The name or ShortNameHashCode can be set in arguments.
        ///             The namespace is chosen automatically.
        /// </summary>
        /// <param name="pItem">Item to check (the item name used for creation must be included for the creation to succeed).</param>
        /// <returns>TRUE: ShortName (name) of the item is unique.FALSE: ShortName (name) of the item is not unique</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Provides the option to check whether name of the item is unique using the existing checkUniqueName function. 
        ///             Uniqueness is checked in the specific namespace. The name or ShortNameHashCode can be set in arguments.
        ///             The namespace is chosen automatically.
        /// </summary>
        /// <param name="pItem">Item to check (the item name used for creation must be included for the creation to succeed).</param>
        /// <param name="pName">Item name to check. </param>
        /// <returns>TRUE: ShortName (name) of the item is unique.FALSE: ShortName (name) of the item is not unique</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configure method for all model elements of type element (all containers):
        /// Single references this element will be set to default value if the value is not currently set to a valid value.
        /// All subcontainers will be created automatically
        /// Only choice containers will not be created. 
        /// This is done regardless if the lowerMultiplicity property is set or not. 
        /// All parameter within containers will be set to their default value. 
        /// Only the default value will be set when the parameter is set by default value and not  by "configured" value. 
        /// All unset references will be stetted to default values. 
        /// Only this value will be set if the parameter is set by default value and not by "configured" value.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Method to create a new view element by using a name and a proposal string
        /// </summary>
        /// <param name="iterationName">the name which can contain iteration number when it is determined that the view element already exists. </param>
        /// <param name="proposalName">the name that is determined to be used as the name of the view element</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes a model element without performing further tasks
        /// </summary>
        /// <returns>TRUE: Element is deleted.FALSE: Element was not deleted. Most probably because other elements reference it.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes a model element and all dependent elements
        /// </summary>
        /// <returns>TRUE: Element is deleted.FALSE: Element could not be deleted.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Describes a child element which is just available in the top level of ECUC description file (*.arxml).
        /// </summary>
        /// <param name="autosarTypeName">type of the child element</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Admin data associated with the referrable element. Could be used in both splittable and non-splittable elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Provides container to store additional information that is was not already specified in the AUTOSAR meta-model
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// property representing the element assigned in the Split, where all child elements will be created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// property representing the element assigned in the Split, where all child elements will be created.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// The set of auxiliary splittable elements the element is part of.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type of the element.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Parent model element (non ECUC-specific, direct parent)
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// element category
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Collection of CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Collection of custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// ECUC Container Definition (GUID: f9ab8294-8f8c-5196-a486-6bc49e1f5b2f)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// resource path of the referenced value
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// definition reference (see SystemDesk online help for details on ECUC Configuration Options Handling)
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Type of referenced value
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// definition reference (see SystemDesk online help for details on ECUC Configuration Options Handling)
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Index of the referenced value
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Resource path of the referenced value
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Access status of the referenced value
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// 
        ///             Overview paragraph for class FibexElement. Contains a brief description of the object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Element type of the element
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Property representing the Index attribute used for ECUC value containers
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///             Introduction paragraph for class FibexElement. Allows to define the life-cycle regarding this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Property representing the isIndexDefined attribute of ECUC value containers
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Checks if the element is element of existing split.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Property representing the isTDefined attribute of ECUC value containers
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///             Long name of the object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// The main split of this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The main split of this element.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The set of auxiliary splittable elements the element is part of.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Root application package which contains the object. Could be used to find the package at deep level in the package tree.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Parameter values of the ECU Configuration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Parent model element (depending on ECU Configuration context this could be non ECUC-specific, ECUC specific)
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Reference values of the ECU Configuration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the root of the model
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Returns the root AUTOSAR element of the model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Property representing the S attribute of ECUC references and parameters
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property representing the SdDescription attribute of the element
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///             ShortName is a symbolic identifier which can also be used as part of other names to indicate the whole itemization 
        ///             tree of the model element. ShortNames must be unique inside a namespace. They are used to create default names for new objects.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Short name specific Blueprint value property.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///             Allows to have ShortName being composed of multiple ShortNameFragments, which themselves 
        ///             are composed according to a recipe that is expressed by the ShortNameFragment's path. 
        ///             In this way ShortName can be composed of various predecessor objects' names.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Text pattern be used for short name pattern
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// All direct subcontainers of the ECU Configuration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Property representing the T attribute of ECUC references and parameters
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property representing the UUID attribute
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validation manager for the object of type IReferrable
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// 
        ///             Defines the set of conditions under which an AUTOSAR element (which and how different elements can be modelled) may take part in the instantiation of a system.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns an automation object representing an ECUC container column instance of type BswAutomationContainer.
        /// This method can be used, to determine relevant ECUC container definitions within the ECUC container instance during script generation, see Shortname Pattern Filter. 
        /// If the method is called on an ECUC container instance whose defintion does not contain any values of type BswAutomationContainer, no column instance in the Configuration Data and no automation object will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Directly referenced elements of a particular type
        /// </summary>
        /// <param name="autosarTypeName">type of interest</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Directly (absolutely, from the root element) referencing elements of a particular type
        /// </summary>
        /// <param name="autosarTypeName">the type of the referenced element (the type can be expressed either as type.Shortname or ShortnameAcronym based description string)</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns an automation object representing an AUTOSAR model element.
        /// The element class instances are resolved using package path and the name of the element.
        /// </summary>
        /// <param name="autosarPath">query containing the AUTOSAR absolute or relative path of the element. 
        ///             Absolute identification of the element is performed in case the absolute path is given that must start with slash. 
        ///             For example: /AUTOSAR/Dir1/Dir2/Pack1/Elem1.
        ///             Otherwise relative resolution is performed for element names without the slash in the beginning of the query.
        ///             For example: Dir1/Dir2/Pack1/Elem1.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Referenced elements. Used for exploring the references.
        /// </summary>
        /// <param name="includeInternals">if set to TRUE then the references to the sub-elements are included in the result</param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Referencing elements. Used for exploring the references.
        /// </summary>
        /// <param name="includeInternals">if set to TRUE then the references to the sub-elements are included in the result</param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges (reverts the effect of MoveAssignedSplits method) the all (by the internal logic) assigned auxiliary
        /// splittable elements to a specified target. Target can be set either as badge, package or file.
        /// </summary>
        /// <param name="toMasterFile">Element representing the  target file, to which elements will be merged.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges (reverts the effect of MoveAssignedSplits method) the all (by the internal logic) assigned auxiliary
        /// splittable elements to a specified target. Target can be set either as badge, package or file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Element representing the  target file, to which elements will be merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the  assigned auxiliary splittable elements from one target file to another.
        /// </summary>
        /// <param name="fromMasterFile">Element representing the origin target, from which elements will be moved.</param>
        /// <param name="toMasterFile">Element representing the  target file, to which elements will be moved.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the  assigned auxiliary splittable elements from one target package to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Element representing the origin target, from which elements will be moved.</param>
        /// <param name="toAutosarProjectFile">Element representing the  target file, to which elements will be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the Category attribute.
        /// </summary>
        /// <param name="pValue">New value</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference to an ECUC container definition of type EcucContainerDef 
        /// (GUID: b09ac6db-94fd-5f4c-827e-98c49b48ddaf).
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
        /// <param name="Index">Index: Generic value (e.g. *) to be appended to the destination ORefString (see DefinitionReference refProperty) for the destinationRef attribute (see DefinitionRef refProperty). The BlueprintValue flag is reset after the value is set.
        /// Very important: You can only set this property if the complete container is meanwhile created and the object BswParent is not empty.</param>
        /// <param name="BlueprintValue">BlueprintVaue: BlueprintValue of the definition reference (see DefinitionReference refProperty). The BlueprintValue flag is set to the value BlueprintValue when the value is set.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference of the ECU resource value to the specified value specified by path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to value used as reference value for the local ECUC reference value in the ECU Configuration</param>
        /// <param name="pDest">destination type of the value used as reference value for the local ECUC reference value in the ECU Configuration </param>
        /// <param name="baseName">the name of the base of the module configuration</param>
        /// <param name="Index">The created Id of the reference</param>
        /// <param name="BlueprintValue">BlueprintVaue: BlueprintValue of the definition reference (see DefinitionReference refProperty). The BlueprintValue flag is set to the value BlueprintValue when the value is set.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the value of AdminData property to an empty new object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets Overview paragraph of type MultiLanguageOverviewParagraph (GUID: 41c21348-a412-472c-b890-dc69396f77b5) to an new empty object
        /// in Desc property. Note that no language for the underlying text is set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets the documentation block of type DocumentationBlock (GUID: c956f8c4-b4e1-504b-b33f-072b4192066d) to an new empty object
        /// in Introduction property. Only a block is created. Use this object later to create its contents. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets Long name of type MultilanguageLongName (GUID: c5f0baf5-beb3-4d89-8a0b-09518932c096) to an new empty object
        /// in LongName property. Note that no language for the underlying text is set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the value of the VariationPoint property to an empty new object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sort the elements according to AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// The split key of the element.
        /// </summary>
        string SplitKey();

    }

    /// <summary>
    /// Collection type for Implementation interface type ICanIfBufferCfgs for  within Sim_CanIf BSW Model: CanIf
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("34588d0c-a554-579a-aa07-ddf14b953f07")]
    public interface ICanIfBufferCfgs : IAutomationBase
    {
        
        /// <summary>
        /// Creates a new object of type ICanIfBufferCfg with the given ShortName and returns a reference to it
        /// </summary>
        /// <param name="nameParam"> Specifies the name of the new ECU Resource value. String length must be greater than 0.</param>
        ICanIfBufferCfg Add(string nameParam);
        
        /// <summary>
        /// Returns the reference to an object of type ICanIfBufferCfg with the given ShortName.
        /// If version with given name can not be found, method will create a new object of type ICanIfBufferCfg with given ShortName and return a reference to it.
        /// </summary>
        /// <param name="nameParam">Specifies the name of the new ECU Resource value. String length must be greater than 0.</param>
        ICanIfBufferCfg GetOrAdd(string nameParam);
        
        /// <summary>
        /// Creates new object of type ICanIfBufferCfg with the given ShortName based on given strings.
        /// </summary>
        /// <param name="nameParams">Specifies the name of the new ECU Resource values. String length must be greater than 0.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanIfBufferCfg[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns an object of type ICanIfBufferCfg from the collection with the given name. Returns null if the object can not be found.
        /// </summary>
        /// <param name="nameParam">Name of the object to look for. String length must be greater than 0.</param>
        ICanIfBufferCfg Item(string nameParam);
        
        /// <summary>
        /// Returns the number of objects of type ICanIfBufferCfg in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all objects of type ICanIfBufferCfg from the collection.
        /// Notice: This method only removes the references from the collection. The objects will not be deleted 
        /// from the model and will be still available. 
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if element is part of the collection.
        /// </summary>
        /// <param name="element">object of ICanIfBufferCfg type to be checked if exists in collection</param>
        bool Contains(ICanIfBufferCfg element);
        
        /// <summary>
        /// Removes the element at the specified position.
        /// </summary>
        /// <param name="index">the 0-based index of the element to remove</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes given item from collection. Notice: This method only removes the reference from the collection. 
        /// The objects will not be deleted from the model and will be still available. 
        /// </summary>
        /// <param name="element">Object to remove. Must be of type ICanIfBufferCfg.</param>
        void Remove(ICanIfBufferCfg element);
        
        /// <summary>
        /// Removes given range from collection.
        /// Notice: This method only removes the reference from the collection. The objects will not be deleted 
        /// from the model and will be still available.
        /// </summary>
        /// <param name="elementsToRemove">Collection of objects to remove</param>
        void RemoveRange(ICanIfBufferCfg[] elementsToRemove);
        
        /// <summary>
        /// Return the index of the element in the collection. 
        /// </summary>
        /// <param name="element">object of ICanIfBufferCfg type</param>
        int IndexOf(ICanIfBufferCfg element);
        
        /// <summary>
        /// Returns a array containing the objects of type ICanIfBufferCfg in collection.
        /// </summary>
        ICanIfBufferCfg[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Collection of names of items
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the collection by the given INTEGER parameter.
        /// </summary>
        /// <param name="parameterName">name of the INTEGER parameter to sort the items by. String length must be greater than 0.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// The parent object of the collection
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the root of the model
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
