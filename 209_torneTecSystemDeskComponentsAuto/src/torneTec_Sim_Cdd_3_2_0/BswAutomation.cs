namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// Implementation for ListOfPduRLowerLayerRxPdus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("af72232c-68de-5d23-b90e-cdd8166e2d36")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICddPduRLowerLayerRxPdus : IAutomationBase
    {
        /// <summary>
        /// Adds a new entity with the given name to the list
        /// </summary>
        /// <returns>new entity</returns>
        ICddPduRLowerLayerRxPdu Add(string nameParam);
        
        /// <summary>
        /// Gets an entity by name - if not found a new entity is added with this name.
        /// </summary>
        /// <returns>new or existing entity</returns>
        ICddPduRLowerLayerRxPdu GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds new entities with the given names to the list
        /// </summary>
        /// <returns>Collection of new entities</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerRxPdu[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element with the specified name.
        /// </summary>
        /// <returns>Element</returns>
        ICddPduRLowerLayerRxPdu Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements in the list.
        /// Valid index range: 0 to Count - 1
        /// </summary>
        /// <returns>Size of list</returns>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if the list contains a specific element
        /// </summary>
        /// <returns>true if obj is found, else false</returns>
        bool Contains(ICddPduRLowerLayerRxPdu element);
        
        /// <summary>
        /// Removes the element at the given index from the list.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an item from the list
        /// </summary>
        void Remove(ICddPduRLowerLayerRxPdu element);
        
        /// <summary>
        /// Removes specified elements from the list
        /// </summary>
        void RemoveRange(ICddPduRLowerLayerRxPdu[] elementsToRemove);
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire list.
        /// </summary>
        /// <returns>index or -1 if not found</returns>
        int IndexOf(ICddPduRLowerLayerRxPdu element);
        
        /// <summary>
        /// Returns an array of all elements in the list.
        /// </summary>
        /// <returns>Elements</returns>
        ICddPduRLowerLayerRxPdu[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names of all entities placed in the list
        /// </summary>
        /// <returns>Element names</returns>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorting all elements of a list with the INTEGER parameter specified by parameterName
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the BSW implementation with the required interface
        /// translating from BswModuleDescriptionToBswAutomation
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the Root object from the SystemDesk automation object tree model.
        /// Understood as an access function, only used to be able to be accessed from a Py script.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
    
    /// <summary>
    /// Implementation for ListOfPduRLowerLayerRxPdus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("459cbde9-b129-5926-99c6-d2623dd70968")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICddPduRLowerLayerRxPdus1 : IAutomationBase
    {
        /// <summary>
        /// Adds a new entity with the given name to the list
        /// </summary>
        /// <returns>new entity</returns>
        ICddPduRLowerLayerRxPdu1 Add(string nameParam);
        
        /// <summary>
        /// Gets an entity by name - if not found a new entity is added with this name.
        /// </summary>
        /// <returns>new or existing entity</returns>
        ICddPduRLowerLayerRxPdu1 GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds new entities with the given names to the list
        /// </summary>
        /// <returns>Collection of new entities</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerRxPdu1[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element with the specified name.
        /// </summary>
        /// <returns>Element</returns>
        ICddPduRLowerLayerRxPdu1 Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements in the list.
        /// Valid index range: 0 to Count - 1
        /// </summary>
        /// <returns>Size of list</returns>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if the list contains a specific element
        /// </summary>
        /// <returns>true if obj is found, else false</returns>
        bool Contains(ICddPduRLowerLayerRxPdu1 element);
        
        /// <summary>
        /// Removes the element at the given index from the list.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an item from the list
        /// </summary>
        void Remove(ICddPduRLowerLayerRxPdu1 element);
        
        /// <summary>
        /// Removes specified elements from the list
        /// </summary>
        void RemoveRange(ICddPduRLowerLayerRxPdu1[] elementsToRemove);
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire list.
        /// </summary>
        /// <returns>index or -1 if not found</returns>
        int IndexOf(ICddPduRLowerLayerRxPdu1 element);
        
        /// <summary>
        /// Returns an array of all elements in the list.
        /// </summary>
        /// <returns>Elements</returns>
        ICddPduRLowerLayerRxPdu1[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names of all entities placed in the list
        /// </summary>
        /// <returns>Element names</returns>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorting all elements of a list with the INTEGER parameter specified by parameterName
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the BSW implementation with the required interface
        /// translating from BswModuleDescriptionToBswAutomation
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the Root object from the SystemDesk automation object tree model.
        /// Understood as an access function, only used to be able to be accessed from a Py script.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
    
    /// <summary>
    /// Implementation for CddPduRLowerLayerTxPdu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("21298325-77a2-5181-8692-d7659ae78ef2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICddPduRLowerLayerTxPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Checks whether the optional parameter 'CddPduRLowerLayerHandleId' is defined (true) or not defined (false).
        /// </summary>
        bool IsCddPduRLowerLayerHandleIdDefined
        {
            get;
        }
        
        /// <summary>
        /// Clears the optional parameter 'CddPduRLowerLayerHandleId'.
        /// </summary>
        void ClearCddPduRLowerLayerHandleId();
        
        /// <summary>
        /// Sets a new optional parameter 'CddPduRLowerLayerHandleId' and returns its automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRLowerLayerHandleId();
        
        /// <summary>
        /// Represents the 'CddPduRLowerLayerHandleId' optional parameter of this automation object.
        /// Before first access to the underlying value, please check if the optional parameter is defined. If not, then you have to set up the parameter.
        /// </summary>
        ulong CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Checks whether the optional parameter 'CddPduRApiType' is defined (true) or not defined (false).
        /// </summary>
        bool IsCddPduRApiTypeDefined
        {
            get;
        }
        
        /// <summary>
        /// Clears the optional parameter 'CddPduRApiType'.
        /// </summary>
        void ClearCddPduRApiType();
        
        /// <summary>
        /// Sets a new optional parameter 'CddPduRApiType' and returns its automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
        
        /// <summary>
        /// Represents the 'CddPduRApiType' optional parameter of this automation object (value type is the enumeration 'CddPduRApiType').
        /// Before first access to the underlying value, please check if the optional parameter is defined. If not, then you have to set up the parameter.
        /// </summary>
        CddPduRApiType CddPduRApiType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'CddPduRApiType' optional parameter of this automation object as a string for arbitrary values (value type is a string and not the enumeration 'CddPduRApiType')
        /// Before first access to the underlying value, please check if the optional parameter is defined. If not, then you have to set up the parameter.
        /// </summary>
        string CddPduRApiTypeString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an interface to all allowed string values of the optional parameter 'CddPduRApiType'
        /// </summary>
        ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'CddPduRLowerLayerPduRef' reference at C# and VB, not for Python.
        /// The setter sets the path, the destination and the base name in one step.
        /// The getter takes back the referenced object if exists or null by error.
        /// </summary>
        object CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the 'CddPduRLowerLayerPduRef' reference.
        /// </summary>
        void SetCddPduRLowerLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the 'CddPduRLowerLayerPduRef' reference from a reference information object.
        /// </summary>
        void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets a reference information object for the 'CddPduRLowerLayerPduRef' reference.
        /// </summary>
        IReferenceInformation GetCddPduRLowerLayerPduRefInfo();
        
        /// <summary>
        /// Access to definition info. namespace of this automation object
        /// </summary>
        IDefinitionInfoAtCddPduRLowerLayerTxPdu DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks the uniqueness of the name of a given element in relation to the parent element.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks the uniqueness of a given name in relation to the parent element.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures this automation object.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default name for this automation object using the AUTOSAR naming rules.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this automation object from structure.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this automation object and all dependent objects from structure recursively.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Gets the child elements from this model element recursively by specified AUTOSAR type name.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Represents the 'AdminData' element of this AUTOSAR template.
        /// Comprises administrative data of the AUTOSAR file.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Annotations' element of this AUTOSAR template.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Assign new child elements to AUTOSAR project file' property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Assign new child elements to master file' property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'AUTOSARPathName' element of this AUTOSAR template.
        /// Comprises the ARPathName and the ARPathName constraint used for this file.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Autosar project files assigned to this element' element.
        /// Returns an object to all AUTOSAR project files which contain child elements which are splits of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the autosar type name.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'BswParent' element of this automation object
        /// Contains the BSW parent element of this automation object.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Category' element of this automation object
        /// Category name of this AUTOSAR template. There's a list of Category names dependent on the AUTOSAR standard release. 
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Custom File Attributes' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Custom String Attributes' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF base name' attribute in this AUTOSAR template.
        /// Used for the identification of a referenced element in an AUTOSAR project with more than one AUTOSAR project file.
        /// Allowed values are connection names which are available in the project.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF blueprint value' attribute of this AUTOSAR template
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF destination' attribute in this AUTOSAR template.
        /// Used for the identification of a referenced element in an AUTOSAR project with more than one AUTOSAR project file.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR 'DEFINITION-REF' reference
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF index' attribute of this AUTOSAR template
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF path' attribute in this AUTOSAR template
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Represents the State property: result of last access to the reference. Result of last access to the reference. Possible values are None, Ok, UnknownAutosarProject, NoValueSpecified, ElementDeletedShallNotHappen, TargetElementIsNotIdentifiable, TargetElementIsSplit, TargetElementIsInInconsistentState, TargetElementIsOfWrongAutosarType and TargetElementTripleAmbiguous.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DESC' element of this AUTOSAR template.
        /// Contains a short overview of the user defined labels and the fixed XML sequence of an AUTOSAR meta class (element).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Contains the type of an element
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'INDEX' element of this AUTOSAR template
        /// Contains the index of an element.
        /// Will be overwritten during model validation.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'INTRODUCTION' element of this AUTOSAR template.
        /// Contains the documentation of a variation point.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Checks whether the optional 'INDEX' parameter 'Index' is defined (true) or not defined (false).
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines if this element is split or a main element which is assigned to at least one split.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Checks whether the optional 'T' parameter 'T' is defined (true) or not defined (false).
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'LONG-NAME' element of this AUTOSAR template.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Main AUTOSAR project file' property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Main split master file' element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Master files assigned to this element' element.
        /// Returns an object to all master files which contain child elements which are splits of this element
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Owning AUTOSAR package' reference
        /// Contains a reference to a package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'PARAMETER-VALUES' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Access to the parent automation object of this automation object
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'REFERENCE-VALUES' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Access to the root automation object of the structure tree of the application SystemDesk.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Autosar' element in this automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'S' attribute in this automation object.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SD' element in this automation object.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME' element of this AUTOSAR template
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME blueprint value' attribute of this AUTOSAR template.
        /// It represents the original name of an element and will mostly be equal to the SHORT-NAME except for containment default naming.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME-FRAGMENTS' element of this AUTOSAR template.
        /// Contains zero or more SHORT-NAME-FRAGMENT elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME name pattern' attribute of this AUTOSAR template.
        /// The name pattern is a regular expression that the short name shall match.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SUB-CONTAINERS' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'T' attribute in this automation object.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Uuid' attribute in this automation object.
        /// Unique identifier for each individual XML element of AUTOSAR XML files.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Access the validation results.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'VARIATION-POINT' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'BswAutomation' container of this automation object
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets the directly referenced elements of a specific AUTOSAR type from this element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the directly referencing elements of a specific AUTOSAR type from this element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the element proposal list of elements in width referenced with ARPath value
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements of this model element recursively
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements of this model element recursively
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges an element and all its splits together into the main AUTOSAR project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges an element and all its splits together into an AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all assigned splits of an element from one master file to another one.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits of an element from one AUTOSAR project file to another one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the 'CATEGORY' element
        /// </summary>
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new 'ADMIN-DATA' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new 'DESC' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new 'INTRODUCTION' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new 'LONG-NAME' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new 'VARIATION-POINT' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the sequence of elements according to the specified sequence elements in the corresponding AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets a specific key used to store an AUTOSAR element in a merge store.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Implementation for CddPduRLowerLayerTxPdu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("6874203d-e414-5200-b67b-0508a0dab589")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICddPduRLowerLayerTxPdu1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Checks whether the optional parameter 'CddPduRLowerLayerHandleId' is defined (true) or not defined (false).
        /// </summary>
        bool IsCddPduRLowerLayerHandleIdDefined
        {
            get;
        }
        
        /// <summary>
        /// Clears the optional parameter 'CddPduRLowerLayerHandleId'.
        /// </summary>
        void ClearCddPduRLowerLayerHandleId();
        
        /// <summary>
        /// Sets a new optional parameter 'CddPduRLowerLayerHandleId' and returns its automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRLowerLayerHandleId();
        
        /// <summary>
        /// Represents the 'CddPduRLowerLayerHandleId' optional parameter of this automation object.
        /// Before first access to the underlying value, please check if the optional parameter is defined. If not, then you have to set up the parameter.
        /// </summary>
        ulong CddPduRLowerLayerHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Checks whether the optional parameter 'CddPduRApiType' is defined (true) or not defined (false).
        /// </summary>
        bool IsCddPduRApiTypeDefined
        {
            get;
        }
        
        /// <summary>
        /// Clears the optional parameter 'CddPduRApiType'.
        /// </summary>
        void ClearCddPduRApiType();
        
        /// <summary>
        /// Sets a new optional parameter 'CddPduRApiType' and returns its automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
        
        /// <summary>
        /// Represents the 'CddPduRApiType' optional parameter of this automation object (value type is the enumeration 'CddPduRApiType').
        /// Before first access to the underlying value, please check if the optional parameter is defined. If not, then you have to set up the parameter.
        /// </summary>
        CddPduRApiType CddPduRApiType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'CddPduRApiType' optional parameter of this automation object as a string for arbitrary values (value type is a string and not the enumeration 'CddPduRApiType')
        /// Before first access to the underlying value, please check if the optional parameter is defined. If not, then you have to set up the parameter.
        /// </summary>
        string CddPduRApiTypeString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an interface to all allowed string values of the optional parameter 'CddPduRApiType'
        /// </summary>
        ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'CddPduRLowerLayerPduRef' reference at C# and VB, not for Python.
        /// The setter sets the path, the destination and the base name in one step.
        /// The getter takes back the referenced object if exists or null by error.
        /// </summary>
        object CddPduRLowerLayerPduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the 'CddPduRLowerLayerPduRef' reference.
        /// </summary>
        void SetCddPduRLowerLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the 'CddPduRLowerLayerPduRef' reference from a reference information object.
        /// </summary>
        void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets a reference information object for the 'CddPduRLowerLayerPduRef' reference.
        /// </summary>
        IReferenceInformation GetCddPduRLowerLayerPduRefInfo();
        
        /// <summary>
        /// Access to definition info. namespace of this automation object
        /// </summary>
        IDefinitionInfoAtCddPduRLowerLayerTxPdu1 DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks the uniqueness of the name of a given element in relation to the parent element.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks the uniqueness of a given name in relation to the parent element.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures this automation object.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default name for this automation object using the AUTOSAR naming rules.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this automation object from structure.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this automation object and all dependent objects from structure recursively.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Gets the child elements from this model element recursively by specified AUTOSAR type name.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Represents the 'AdminData' element of this AUTOSAR template.
        /// Comprises administrative data of the AUTOSAR file.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Annotations' element of this AUTOSAR template.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Assign new child elements to AUTOSAR project file' property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Assign new child elements to master file' property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'AUTOSARPathName' element of this AUTOSAR template.
        /// Comprises the ARPathName and the ARPathName constraint used for this file.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Autosar project files assigned to this element' element.
        /// Returns an object to all AUTOSAR project files which contain child elements which are splits of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the autosar type name.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'BswParent' element of this automation object
        /// Contains the BSW parent element of this automation object.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Category' element of this automation object
        /// Category name of this AUTOSAR template. There's a list of Category names dependent on the AUTOSAR standard release. 
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Custom File Attributes' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Custom String Attributes' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF base name' attribute in this AUTOSAR template.
        /// Used for the identification of a referenced element in an AUTOSAR project with more than one AUTOSAR project file.
        /// Allowed values are connection names which are available in the project.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF blueprint value' attribute of this AUTOSAR template
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF destination' attribute in this AUTOSAR template.
        /// Used for the identification of a referenced element in an AUTOSAR project with more than one AUTOSAR project file.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR 'DEFINITION-REF' reference
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF index' attribute of this AUTOSAR template
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DEFINITION-REF path' attribute in this AUTOSAR template
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Represents the State property: result of last access to the reference. Result of last access to the reference. Possible values are None, Ok, UnknownAutosarProject, NoValueSpecified, ElementDeletedShallNotHappen, TargetElementIsNotIdentifiable, TargetElementIsSplit, TargetElementIsInInconsistentState, TargetElementIsOfWrongAutosarType and TargetElementTripleAmbiguous.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'DESC' element of this AUTOSAR template.
        /// Contains a short overview of the user defined labels and the fixed XML sequence of an AUTOSAR meta class (element).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Contains the type of an element
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'INDEX' element of this AUTOSAR template
        /// Contains the index of an element.
        /// Will be overwritten during model validation.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'INTRODUCTION' element of this AUTOSAR template.
        /// Contains the documentation of a variation point.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Checks whether the optional 'INDEX' parameter 'Index' is defined (true) or not defined (false).
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines if this element is split or a main element which is assigned to at least one split.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Checks whether the optional 'T' parameter 'T' is defined (true) or not defined (false).
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'LONG-NAME' element of this AUTOSAR template.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Main AUTOSAR project file' property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Main split master file' element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Master files assigned to this element' element.
        /// Returns an object to all master files which contain child elements which are splits of this element
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Owning AUTOSAR package' reference
        /// Contains a reference to a package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'PARAMETER-VALUES' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Access to the parent automation object of this automation object
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'REFERENCE-VALUES' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Access to the root automation object of the structure tree of the application SystemDesk.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'Autosar' element in this automation object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'S' attribute in this automation object.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SD' element in this automation object.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME' element of this AUTOSAR template
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME blueprint value' attribute of this AUTOSAR template.
        /// It represents the original name of an element and will mostly be equal to the SHORT-NAME except for containment default naming.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME-FRAGMENTS' element of this AUTOSAR template.
        /// Contains zero or more SHORT-NAME-FRAGMENT elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'SHORT-NAME name pattern' attribute of this AUTOSAR template.
        /// The name pattern is a regular expression that the short name shall match.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'SUB-CONTAINERS' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'T' attribute in this automation object.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'Uuid' attribute in this automation object.
        /// Unique identifier for each individual XML element of AUTOSAR XML files.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Access the validation results.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Represents the 'VARIATION-POINT' element of this AUTOSAR template
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'BswAutomation' container of this automation object
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets the directly referenced elements of a specific AUTOSAR type from this element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the directly referencing elements of a specific AUTOSAR type from this element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the element proposal list of elements in width referenced with ARPath value
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements of this model element recursively
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements of this model element recursively
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges an element and all its splits together into the main AUTOSAR project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges an element and all its splits together into an AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all assigned splits of an element from one master file to another one.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits of an element from one AUTOSAR project file to another one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the 'CATEGORY' element
        /// </summary>
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new 'ADMIN-DATA' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new 'DESC' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new 'INTRODUCTION' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new 'LONG-NAME' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new 'VARIATION-POINT' element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the sequence of elements according to the specified sequence elements in the corresponding AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets a specific key used to store an AUTOSAR element in a merge store.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Implementation for ListOfPduRLowerLayerTxPdus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("edec156a-f46d-5dc5-b1b4-7d0bf7085bac")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICddPduRLowerLayerTxPdus : IAutomationBase
    {
        /// <summary>
        /// Adds a new entity with the given name to the list
        /// </summary>
        /// <returns>new entity</returns>
        ICddPduRLowerLayerTxPdu Add(string nameParam);
        
        /// <summary>
        /// Gets an entity by name - if not found a new entity is added with this name.
        /// </summary>
        /// <returns>new or existing entity</returns>
        ICddPduRLowerLayerTxPdu GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds new entities with the given names to the list
        /// </summary>
        /// <returns>Collection of new entities</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerTxPdu[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element with the specified name.
        /// </summary>
        /// <returns>Element</returns>
        ICddPduRLowerLayerTxPdu Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements in the list.
        /// Valid index range: 0 to Count - 1
        /// </summary>
        /// <returns>Size of list</returns>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if the list contains a specific element
        /// </summary>
        /// <returns>true if obj is found, else false</returns>
        bool Contains(ICddPduRLowerLayerTxPdu element);
        
        /// <summary>
        /// Removes the element at the given index from the list.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an item from the list
        /// </summary>
        void Remove(ICddPduRLowerLayerTxPdu element);
        
        /// <summary>
        /// Removes specified elements from the list
        /// </summary>
        void RemoveRange(ICddPduRLowerLayerTxPdu[] elementsToRemove);
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire list.
        /// </summary>
        /// <returns>index or -1 if not found</returns>
        int IndexOf(ICddPduRLowerLayerTxPdu element);
        
        /// <summary>
        /// Returns an array of all elements in the list.
        /// </summary>
        /// <returns>Elements</returns>
        ICddPduRLowerLayerTxPdu[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names of all entities placed in the list
        /// </summary>
        /// <returns>Element names</returns>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorting all elements of a list with the INTEGER parameter specified by parameterName
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the BSW implementation with the required interface
        /// translating from BswModuleDescriptionToBswAutomation
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the Root object from the SystemDesk automation object tree model.
        /// Understood as an access function, only used to be able to be accessed from a Py script.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
    
    /// <summary>
    /// Implementation for ListOfPduRLowerLayerTxPdus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("74a9d133-5c92-51da-9086-021a651c00fe")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICddPduRLowerLayerTxPdus1 : IAutomationBase
    {
        /// <summary>
        /// Adds a new entity with the given name to the list
        /// </summary>
        /// <returns>new entity</returns>
        ICddPduRLowerLayerTxPdu1 Add(string nameParam);
        
        /// <summary>
        /// Gets an entity by name - if not found a new entity is added with this name.
        /// </summary>
        /// <returns>new or existing entity</returns>
        ICddPduRLowerLayerTxPdu1 GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds new entities with the given names to the list
        /// </summary>
        /// <returns>Collection of new entities</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerTxPdu1[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element with the specified name.
        /// </summary>
        /// <returns>Element</returns>
        ICddPduRLowerLayerTxPdu1 Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements in the list.
        /// Valid index range: 0 to Count - 1
        /// </summary>
        /// <returns>Size of list</returns>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if the list contains a specific element
        /// </summary>
        /// <returns>true if obj is found, else false</returns>
        bool Contains(ICddPduRLowerLayerTxPdu1 element);
        
        /// <summary>
        /// Removes the element at the given index from the list.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an item from the list
        /// </summary>
        void Remove(ICddPduRLowerLayerTxPdu1 element);
        
        /// <summary>
        /// Removes specified elements from the list
        /// </summary>
        void RemoveRange(ICddPduRLowerLayerTxPdu1[] elementsToRemove);
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire list.
        /// </summary>
        /// <returns>index or -1 if not found</returns>
        int IndexOf(ICddPduRLowerLayerTxPdu1 element);
        
        /// <summary>
        /// Returns an array of all elements in the list.
        /// </summary>
        /// <returns>Elements</returns>
        ICddPduRLowerLayerTxPdu1[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names of all entities placed in the list
        /// </summary>
        /// <returns>Element names</returns>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorting all elements of a list with the INTEGER parameter specified by parameterName
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the BSW implementation with the required interface
        /// translating from BswModuleDescriptionToBswAutomation
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the Root object from the SystemDesk automation object tree model.
        /// Understood as an access function, only used to be able to be accessed from a Py script.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
