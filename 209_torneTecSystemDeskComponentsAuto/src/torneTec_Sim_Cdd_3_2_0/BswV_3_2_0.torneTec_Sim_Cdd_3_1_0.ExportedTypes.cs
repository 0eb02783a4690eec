namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("e1ce2f06-e594-587a-8962-ef63987a9a83")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICddComIfUpperLayerTxPdu1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        bool IsCddComIfHandleIdDefined
        {
            get;
        }

        
        void ClearCddComIfHandleId();
        
        /// <summary>
        /// Creates a new element for the parameter <code>CddComIfHandleId</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddComIfHandleId();

        
        ulong CddComIfHandleId
        {
            get;
            set;
        }
        
        /// <summary>This reference refers to an object of type <code>^ECUC-REFERENCE-VALUE^/ECU-PARAMETER-DEFINITION/ECUC-REFERENCE-DEF/ECUC-REFERENCE-DESTINATION-REF</code>.</summary>
        object CddComIfPduRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a new reference for attribute <code>CddComIfPduRef</code>. The definition for the references is found by <code>AUTOSARPathName</code>.
        /// </summary>
        void SetCddComIfPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        
        void SetCddComIfPduRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCddComIfPduRefInfo();

        
        IDefinitionInfoAtCddComIfUpperLayerTxPdu1 DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks whether the name is unique for the passed element.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the name is unique for the passed name and element type. The check is also done for elements in referenced files.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        /// <summary>
        /// Creates a name like [proposalName]&lt;iterationName&gt;. Checks whether the name is unique and represents its value for the attribute name of the passed element. The iteration names start with 0.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// A check to see if the object can be deleted according to its cardinality is executed. If this check fails, the object cannot be deleted and the return value is <code>false</code>.
        /// </summary>
        bool Delete();
        /// <summary>
        /// The object will be deleted. The object could also be referenced by other objects that are no longer valid due to this action. Therefore, the <code>IsValid</code> method of the ValidationManager interface should be used to check the integrity.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Retrieves AUTOSAR descendant elements to the current one that fit the given pattern. In the pattern, multiple AUTOSAR element parts can be concatenated with a <code>/</code>. You can use quantifiers like <code>?</code> to represent an element and <code>*</code> to allow for recursive search.<br/>
        /// <br/>
        /// Anywhere in the pattern you can use element types on their own or prefixed with quantifiers to find certain elements. For example: <code>*ELEMENT</code>, <code>?IElement</code>.<br/>
        /// <br/>
        /// It is also possible to specify names that the elements have to fit. The name must be added before the element type preceded by a <code>:</code>. For example: <code>?MyElement:IElement</code>.<br/>
        /// <br/>
        /// If you want to skip a path element, use <code>?</code>. For example: <code>CLIENT-SERVER-INTERFACE/?/DATA-ELEMENT:IDataElement</code>.<br/>
        /// <br/>
        /// You can limit the depth of a recursive search by adding its depth as a prefix. If the search does not fit the depth level, it will be skipped. The used resolving mechanism is breadth-first. For example:<code>depth3*ELEMENT</code>.<br/>
        /// <br/>
        /// Erroneous or not supported patterns return empty element arrays.
        /// <br/>
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gives access to the administration data of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Describes a superior AUTOSAR element in more detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        
        /// <summary>
        /// Specifies the AUTOSAR project file in which new child elements will be created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gives access to the split files that are assigned to the element. For further help on AUTOSAR splittables see also help for interface <code>IMultiFileSplittableAutosarProjectFiles</code> and attribute <code>Splittable</code> in Technical Reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        /// <summary>
        /// Gives access to the AUTOSAR category attribute of the element. The category can be used to specify the type of the software-component description. The category can be used to distinguish elements for certain views. See the data model for a list of predefined categories.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gives access to the custom file attributes of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gives access to the custom string attributes of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>This reference refers to an object of type <code>^ECUC-CONTAINER-VALUE^/ECU-PARAMETER-DEFINITION/ECUC-CONTAINER-DEF</code>.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>Structured information to which blueprint value the reference may be related to.</summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Describes a superior AUTOSAR element in more detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        
        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes a superior AUTOSAR element in more detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Describes an element in more detail. The description is shown in the development process as long name for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gives access to the file in which the element is defined as the source of the split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gives access to the master files that are assigned to the element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Gives access to all AUTOSAR package that directly contains the AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Describes the parameter values of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        /// <summary>
        /// Describes the references values of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Gives access to the root object of the automation interface that represents the ApplicationRoot object in the AUTOSAR data model.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Gives access to the root element of the AUTOSAR topology.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>Structured information to which blueprint value the reference may be related to.</summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes parts of the short name that can contain variant information.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Describes the containers of a superior container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Gives access to the validation manager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Gives access to the variation point of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Retrieves AUTOSAR elements that are linked by the current element. The target element can be specified through its AUTOSAR type name.<br/>
        /// <br/>
        /// The current implementation uses reflection to search and retrieve all attributes whose type extended the base class of the searching target element. This way all derived element types are also taken into account. Elements found like this must fit the type of the target element. Links to the variation point are not handled.<br/>
        /// <br/>
        /// An empty array is returned if this type is not known, the target element cannot be determined, or could not be found.
        /// <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Retrieves AUTOSAR elements that link to the current element. The source elements can be specified through their AUTOSAR type name.<br/>
        /// <br/>
        /// The current implementation uses reflection to search and retrieve all attributes whose type extended the base class of the searching target element. This way all derived element types are also taken into account. Elements found like this must fit the type of the target element. Links in the variation point are not taken into account.<br/>
        /// <br/>
        /// An empty array is returned if this type is not known, the target element cannot be determined, or could not be found.
        /// <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves AUTOSAR elements at a specified AUTOSAR path. If the path reference is not valid or does not reference any elements, the method returns an empty array.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the elements that this element references. If you want to get the converted elements in DS format instead of IdentifiableStructs, use ARUIDManager.InternalAutomationEntityBases property.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the elements that reference this element. If you want to get the converted elements in DS format instead of IdentifiableStructs, use ARUIDManager.InternalAutomationEntityBases property.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits (files) with the master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits (files) with the AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the assigned splits (files) from one master file to another master file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits (files) from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the DefinitionRef with index and blueprint value.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the DefinitionRef by path with index and blueprint value.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new element for the attribute <code>AdminData</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new element for the attribute <code>Desc</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new element for the attribute <code>Introduction</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new element for the attribute <code>LongName</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new element for the attribute <code>VariationPoint</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the child elements according to the order attribute in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the full container path as a string excluding the root container (application).
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// Collection of automation interface objects that represent ECU parameter components.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("34a9f197-4dd1-5581-8812-c18afc56d63d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICddComIfUpperLayerTxPdus : IAutomationBase
    {
        
        /// <summary>
        /// Creates and adds an ECU parameter component object with the defined name <code>nameParam</code>.
        /// </summary>
        ICddComIfUpperLayerTxPdu Add(string nameParam);
        /// <summary>
        /// Gets an ECU parameter component object with a defined name <code>nameParam</code>. This parameter is the name of the ECU parameter component.
        /// </summary>
        ICddComIfUpperLayerTxPdu GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddComIfUpperLayerTxPdu[] AddNewRange(string[] nameParams);
        ICddComIfUpperLayerTxPdu Item(string nameParam);
        /// <summary>
        /// The number of automation interface objects.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all automation interface objects from the collection.
        /// </summary>
        void Clear();
        bool Contains(ICddComIfUpperLayerTxPdu element);
        /// <summary>
        /// Removes the automation interface object at the defined position.
        /// </summary>
        void RemoveAt(int index);
        void Remove(ICddComIfUpperLayerTxPdu element);
        void RemoveRange(ICddComIfUpperLayerTxPdu[] elementsToRemove);
        int IndexOf(ICddComIfUpperLayerTxPdu element);
        ICddComIfUpperLayerTxPdu[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gives access to the root object of the automation interface that represents the ApplicationRoot object in the AUTOSAR data model.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }

    /// <summary>
    /// Collection of automation interface objects that represent ECU parameter components.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("53f6a775-d7b4-5b90-b379-607614e325b4")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICddComIfUpperLayerTxPdus1 : IAutomationBase
    {
        /// <summary>
        /// Creates and adds an ECU parameter component object with the defined name <code>nameParam</code>.
        /// </summary>
        ICddComIfUpperLayerTxPdu1 Add(string nameParam);
        /// <summary>
        /// Gets an ECU parameter component object with a defined name <code>nameParam</code>. This parameter is the name of the ECU parameter component.
        /// </summary>
        ICddComIfUpperLayerTxPdu1 GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddComIfUpperLayerTxPdu1[] AddNewRange(string[] nameParams);
        ICddComIfUpperLayerTxPdu1 Item(string nameParam);
        /// <summary>
        /// The number of automation interface objects.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all automation interface objects from the collection.
        /// </summary>
        void Clear();
        bool Contains(ICddComIfUpperLayerTxPdu1 element);
        /// <summary>
        /// Removes the automation interface object at the defined position.
        /// </summary>
        void RemoveAt(int index);
        void Remove(ICddComIfUpperLayerTxPdu1 element);
        void RemoveRange(ICddComIfUpperLayerTxPdu1[] elementsToRemove);
        int IndexOf(ICddComIfUpperLayerTxPdu1 element);
        ICddComIfUpperLayerTxPdu1[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gives access to the root object of the automation interface that represents the ApplicationRoot object in the AUTOSAR data model.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0b802e9e-95b3-5e03-a9da-d84f387e21ee")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICddComMLowerLayerChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>This reference refers to an object of type <code>^ECUC-REFERENCE-VALUE^/ECU-PARAMETER-DEFINITION/ECUC-REFERENCE-DEF/ECUC-REFERENCE-DESTINATION-REF</code>.</summary>
        object CddComMLowerLayerChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a new reference for attribute <code>CddComMLowerLayerChannelRef</code>. The definition for the references is found by <code>AUTOSARPathName</code>.
        /// </summary>
        void SetCddComMLowerLayerChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        
        void SetCddComMLowerLayerChannelRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCddComMLowerLayerChannelRefInfo();

        
        IDefinitionInfoAtCddComMLowerLayerChannel DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks whether the name is unique for the passed element.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the name is unique for the passed name and element type. The check is also done for elements in referenced files.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        /// <summary>
        /// Creates a name like [proposalName]&lt;iterationName&gt;. Checks whether the name is unique and represents its value for the attribute name of the passed element. The iteration names start with 0.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// A check to see if the object can be deleted according to its cardinality is executed. If this check fails, the object cannot be deleted and the return value is <code>false</code>.
        /// </summary>
        bool Delete();
        /// <summary>
        /// The object will be deleted. The object could also be referenced by other objects that are no longer valid due to this action. Therefore, the <code>IsValid</code> method of the ValidationManager interface should be used to check the integrity.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Retrieves AUTOSAR descendant elements to the current one that fit the given pattern. In the pattern, multiple AUTOSAR element parts can be concatenated with a <code>/</code>. You can use quantifiers like <code>?</code> to represent an element and <code>*</code> to allow for recursive search.<br/>
        /// <br/>
        /// Anywhere in the pattern you can use element types on their own or prefixed with quantifiers to find certain elements. For example: <code>*ELEMENT</code>, <code>?IElement</code>.<br/>
        /// <br/>
        /// It is also possible to specify names that the elements have to fit. The name must be added before the element type preceded by a <code>:</code>. For example: <code>?MyElement:IElement</code>.<br/>
        /// <br/>
        /// If you want to skip a path element, use <code>?</code>. For example: <code>CLIENT-SERVER-INTERFACE/?/DATA-ELEMENT:IDataElement</code>.<br/>
        /// <br/>
        /// You can limit the depth of a recursive search by adding its depth as a prefix. If the search does not fit the depth level, it will be skipped. The used resolving mechanism is breadth-first. For example:<code>depth3*ELEMENT</code>.<br/>
        /// <br/>
        /// Erroneous or not supported patterns return empty element arrays.
        /// <br/>
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gives access to the administration data of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Describes a superior AUTOSAR element in more detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        
        /// <summary>
        /// Specifies the AUTOSAR project file in which new child elements will be created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gives access to the split files that are assigned to the element. For further help on AUTOSAR splittables see also help for interface <code>IMultiFileSplittableAutosarProjectFiles</code> and attribute <code>Splittable</code> in Technical Reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        /// <summary>
        /// Gives access to the AUTOSAR category attribute of the element. The category can be used to specify the type of the software-component description. The category can be used to distinguish elements for certain views. See the data model for a list of predefined categories.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gives access to the custom file attributes of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gives access to the custom string attributes of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>This reference refers to an object of type <code>^ECUC-CONTAINER-VALUE^/ECU-PARAMETER-DEFINITION/ECUC-CONTAINER-DEF</code>.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>Structured information to which blueprint value the reference may be related to.</summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Describes a superior AUTOSAR element in more detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        
        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes a superior AUTOSAR element in more detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Describes an element in more detail. The description is shown in the development process as long name for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gives access to the file in which the element is defined as the source of the split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gives access to the master files that are assigned to the element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Gives access to all AUTOSAR package that directly contains the AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Describes the parameter values of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        /// <summary>
        /// Describes the references values of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Gives access to the root object of the automation interface that represents the ApplicationRoot object in the AUTOSAR data model.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Gives access to the root element of the AUTOSAR topology.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>Structured information to which blueprint value the reference may be related to.</summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes parts of the short name that can contain variant information.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Describes the containers of a superior container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Gives access to the validation manager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Gives access to the variation point of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Retrieves AUTOSAR elements that are linked by the current element. The target element can be specified through its AUTOSAR type name.<br/>
        /// <br/>
        /// The current implementation uses reflection to search and retrieve all attributes whose type extended the base class of the searching target element. This way all derived element types are also taken into account. Elements found like this must fit the type of the target element. Links to the variation point are not handled.<br/>
        /// <br/>
        /// An empty array is returned if this type is not known, the target element cannot be determined, or could not be found.
        /// <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Retrieves AUTOSAR elements that link to the current element. The source elements can be specified through their AUTOSAR type name.<br/>
        /// <br/>
        /// The current implementation uses reflection to search and retrieve all attributes whose type extended the base class of the searching target element. This way all derived element types are also taken into account. Elements found like this must fit the type of the target element. Links in the variation point are not taken into account.<br/>
        /// <br/>
        /// An empty array is returned if this type is not known, the target element cannot be determined, or could not be found.
        /// <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves AUTOSAR elements at a specified AUTOSAR path. If the path reference is not valid or does not reference any elements, the method returns an empty array.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the elements that this element references. If you want to get the converted elements in DS format instead of IdentifiableStructs, use ARUIDManager.InternalAutomationEntityBases property.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the elements that reference this element. If you want to get the converted elements in DS format instead of IdentifiableStructs, use ARUIDManager.InternalAutomationEntityBases property.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits (files) with the master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits (files) with the AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the assigned splits (files) from one master file to another master file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits (files) from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the DefinitionRef with index and blueprint value.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the DefinitionRef by path with index and blueprint value.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new element for the attribute <code>AdminData</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new element for the attribute <code>Desc</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new element for the attribute <code>Introduction</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new element for the attribute <code>LongName</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new element for the attribute <code>VariationPoint</code>. Overwrites existing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the child elements according to the order attribute in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the full container path as a string excluding the root container (application).
        /// </summary>
        string SplitKey();
    }
}
