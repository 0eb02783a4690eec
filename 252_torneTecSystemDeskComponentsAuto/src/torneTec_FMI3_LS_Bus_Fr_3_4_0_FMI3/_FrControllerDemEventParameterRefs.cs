namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c3b47e89-8934-5d94-ba43-eb41e1540678")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFrControllerDemEventParameterRefs))]
    [DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs")]
    [ContainerType(EnumContainerType.Choice)]
    public class _FrControllerDemEventParameterRefs : SubContainer, IFrControllerDemEventParameterRefs, Splittables.IMultiFileSplittable
    {

        [OptionalParameter(true), DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT"), ParameterType(EnumParameterType.RefParameterDef), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object FR_E_CTRL_TESTRESULT
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                SetRefParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT", value);
            }
        }

        /// <summary>
        /// Sets a reference to the element addressed by the FR_E_CTRL_TESTRESULT value. You can use the method instead of defining the FR_E_CTRL_TESTRESULT property directly.
        /// </summary>
        /// <param name="target">target on which the reference should point. Can be null.</param>
        /// <param name="path">Path to the registry entry of the BSW module description, which defines the reference information. Can be null.</param>
        /// <param name="dest">Type of the reference target from the element to be configured. SystemDesk uses this type to evaluate the set of valid target elements. Can be null.</param>
        /// <param name="baseName">Name of the element type from the element to be configured, which defines the reference information. SystemDesk uses this name to evaluate the set of valid target elements. Can be null.</param>
        public void SetFR_E_CTRL_TESTRESULT(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information. You can use the method instead of changing the information referenced by the FR_E_CTRL_TESTRESULT value directly.
        /// </summary>
        /// <param name="refInfo">reference information</param>
        public void SetFR_E_CTRL_TESTRESULTInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT", refInfo);
        }

        /// <returns>Reference information.</returns>
        public IReferenceInformation GetFR_E_CTRL_TESTRESULTInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs/FR_E_CTRL_TESTRESULT");
        }

        /// <value>
        /// Object containing definition information items for FrControllerDemEventParameterRefs.
        /// </value>
        public IDefinitionInfoAtFrControllerDemEventParameterRefs DefinitionInfo {
            get{
                return new _DefinitionInfoAtFrControllerDemEventParameterRefs();
            }
        }
        #region SystemDesk IAutomationBase compliance

        /// <summary>
        /// Checks whether the names of all subelements of the parent container (including the element itself) are unique.
        ///
        /// </summary>
        /// <param name="pItem">
        /// An element that is one of the children of the parent container and whose name is to be compared with the names of all other children.
        /// The element can be retrieved by the BswAutomationClassRoot.Application.Root.getIAutomationEntityBaseByPath() method of Automation Interface.
        /// </param>
        ///
        /// <returns>
        /// Returns True if no two subelements exist with identical names; returns False if at least two subelements exist with identical names.
        ///
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks whether the names of all subelements of the parent container are unique.
        ///
        /// </summary>
        /// <param name="pItem">
        /// An element that is one of the children of the parent container and whose name (defined by the parameter pName) is to be compared with the names of all other children.
        /// The element can be retrieved by the BswAutomationClassRoot.Application.Root.getIAutomationEntityBaseByPath() method of Automation Interface.
        /// </param>
        /// <param name="pName">
        /// Specifies the name to be compared with the names of the children of the parent container.
        ///
        /// </param>
        ///
        /// <returns>
        /// Returns True if no two subelements exist with identical names; returns False if at least two subelements exist with identical names.
        ///
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Opens the 'Edit' dialog, which allows you to change the current element type, if possible.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a unique new element name for a new element with respect to already existing elements with similar names. In the simplest case, if the specified element name is not yet used, this method returns the input. Otherwise, it increments an integer contained in the name or appends an integer if no integer is contained.
        /// </summary>
        /// <param name="iterationName">
        /// A name of an element that decides whether the filter is to be applied. The filter only accepts elements of the same AUTOSAR type.
        /// </param>
        /// <param name="proposalName">
        /// A proposed element name.
        /// </param>
        ///
        /// <returns>
        /// Returns the unique name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// After a user confirmation in a message box, deletes the selected object. The confirmation message box shows the following text: 'Objects that depend on this object may exist. When you delete the object, all references to the object are deleted. Do you want to delete the object?'.
        /// </summary>
        ///
        /// <returns>
        /// Returns True if an element has been deleted or False if the user has chosen cancel.
        ///
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the selected element after a user confirmation in a message box. The method also deletes all references to the selected object. The confirmation message box shows the following text: 'Do you want to delete the selected object (and all references to it)?'.
        /// </summary>
        ///
        /// <returns>
        /// Returns True if an element has been deleted or False if the user has chosen cancel.
        ///
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Retrieves an array of subelements of the referrable element containing the GetIAutomationEntityBaseByPath() method. You can specify the required type of the subelements by the autosarTypeName parameter.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type of the subelements to retrieve.
        /// </param>
        ///
        /// <returns>
        /// Returns a pointer to an array of all subelements of the AUTOSAR type specified by the autosarTypeName parameter.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <value>
        /// Returns the administration data of an element.
        /// </value>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        /// <value>
        /// Returns the annotations of an element.
        /// </value>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        
        /// <value>
        /// Specifies a default AUTOSAR project file to which new child elements are automatically assigned after you have set this property. This might be necessary if there is no AUTOSAR project file already assigned to a parent container. In such a case, you can use the AssignNewChildElementsAutosarProjectFile property to specify one of the AUTOSAR project files that are already assigned to the AUTOSAR package of the BSW module.
        /// </value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <value>
        /// Specifies a master file to which a SystemDesk object will be assigned when it is created in a container that has no split specification.
        /// </value>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        
        /// <value>
        /// Returns the full AUTOSAR path name of an AUTOSAR element; it is used for getting the element by method GetIAutomationEntityBaseByPath() of Automation Interface.
        /// </value>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        
        
        
        /// <value>
        /// Returns an array of AUTOSAR project files to which child elements of an element are assigned.
        /// </value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        
        /// <value>
        /// Returns the name of an object's AUTOSAR type.
        /// </value>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        /// <value>
        /// Returns the parent element of an AUTOSAR element if there is no ECU-specific parent element, or returns null.
        /// </value>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        /// <value>
        /// Returns or sets an element's category.
        /// </value>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        /// <value>
        /// Returns an array of custom file attributes of an element.
        /// </value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        /// <value>
        /// Returns an array of custom string attributes of an element.
        /// </value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        /// <value>
        /// Returns or sets an element's reference to the element containing its description.
        /// </value>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        /// <value>
        /// Returns the path of the registry entry containing the BSW module description that has specified the definition information.
        /// </value>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        /// <value>
        /// Returns the blueprint value for a referenced element.
        /// </value>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <value>
        /// Returns the destination path of an element's definition reference.
        /// </value>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        /// <value>
        /// Returns an element's reference to its definition.
        ///
        /// Format: path/element name
        /// </value>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        /// <value>
        /// Returns the index reference to an element in an indexable container. If an element points to an element within an indexable container, an index might also exist. Generally, all parent indices are passed to the reference, as well. The IsIndexDefined property specifies whether an element has an index assigned to it.
        /// </value>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        /// <value>
        /// Returns the path of an element containing the definition information. You can only get data from the definition by means of this path.
        ///
        /// </value>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        /// <value>
        /// Returns the state of an element's reference to its definition.
        /// </value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        
        /// <value>
        /// Returns an element's description.
        /// </value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        /// <value>
        /// Returns the types of the BSW elements referrable by an element.
        /// </value>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        /// <value>
        /// Returns or sets an element's index value. The index value defines the exact position of the element within the parent container. The Index property is only valid for elements whose parent container is of type Indexable or SplittableRecommended/SplittableMandatory and is within a map. You can change the value of the Index property and also specify whether if retrievable by means of the IsIndexDefined property.
        /// </value>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        /// <value>
        /// Returns an element's introduction.
        /// </value>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        /// <value>
        /// Returns or sets the bool value that specifies whether an index value is returned by the property Index. You can change this bool value by using the property IsIndexDefined. The index value is defined by the property Index.
        /// </value>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        /// <value>
        /// Returns true if the element is in a role in which it can be split and false otherwise.
        /// </value>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        /// <value>
        /// Returns or sets the bool value that specifies whether a global time stamp is stored in property T.
        /// </value>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        /// <value>
        /// Returns an element's long name.
        /// </value>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        /// <value>
        /// Specifies an AUTOSAR project file as a default split file.
        /// </value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <value>
        /// Specifies a master file as a default split file.
        /// </value>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <value>
        /// Returns an array of the master files used in an AUTOSAR project.
        /// </value>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        /// <value>
        /// Returns the first AUTOSAR package containing an element when the element is in the AUTOSAR structure.
        /// </value>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        /// <value>
        /// Returns an element's parameter values.
        /// This element was introduced in SystemDesk 4.5.
        /// </value>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        /// <value>
        /// Returns the parent element when the element is an AUTOSAR element. If there is no parent element, it returns null.
        /// </value>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
		              
        /// <value>
        /// Returns an element's reference values.
        /// This element was introduced in SystemDesk 4.5.
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        /// <value>
        /// Returns information about the root element in which the current element is located.
        /// </value>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        /// <value>
        /// Returns a reference to the AUTOSAR element that specifies the root of an AUTOSAR structure.
        /// </value>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        /// <value>
        /// Returns or sets an element's status. You can get or set the status by means of the Status property. You can set one of these statuses for an element: NOT_YET_COORDINATED, COORDINATED, OBSOLETE, or UNDER_REVISION. By default, the status is not set.
        /// </value>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        /// <value>
        /// Returns or sets an element's description. The description is equivalent to the content of the 'Description' attribute for AUTOSAR elements in the ASAM MCD-2 MC XML files.
        /// </value>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        /// <value>
        /// Returns or sets the short name of an element.
        /// </value>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        /// <value>
        /// Returns an element's blueprint value for the short name.
        /// </value>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        /// <value>
        /// Returns an element's short name fragment collection.
        /// </value>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        /// <value>
        /// Returns an element's name pattern.
        /// </value>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        /// <value>
        /// Returns an element's subcontainers.
        /// </value>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        /// <value>
        /// Returns or sets an element's global time stamp. This time stamp contains date and time. Depending on the value of the IsTDefined property, after you have set a time stamp using the T property, it has the value that you have assigned to it or one that SystemDesk has generated to indicate the time when you set it. Both, the date and time, are expressed in the UTC time format.
        /// </value>
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        /// <value>
        /// Returns or sets an element's UUID (universally unique identifier).
        /// </value>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        /// <value>
        /// Returns the interface that provides methods for validating an element and for retrieving validation messages.
        /// </value>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        /// <value>
        /// Returns an element's variation point.
        /// </value>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        /// <returns>
        /// Returns a pointer to an element containing its description. The returned element can be cast into a known ECU-specific description type.
        ///
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Retrieves an array of direct references to referrable AUTOSAR elements of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type of the elements to be get.
        /// </param>
        ///
        /// <returns>
        /// Returns a pointer to an array of direct references to referrable AUTOSAR elements of the specified AUTOSAR type.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Retrieves an array of external AUTOSAR elements having a direct reference on this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type of the elements to be get.
        /// </param>
        ///
        /// <returns>
        /// Returns a pointer to an array of external AUTOSAR elements having a direct reference on this element.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns AUTOSAR elements existing in the SystemDesk project specified by their full AUTOSAR path name. The path name is a concatenation of the AUTOSAR package, the AUTOSAR types of sub elements, and the names of the sub elements themselves by slash signs.
        /// </summary>
        /// <param name="autosarPath">
        /// The full AUTOSAR path of the element to be get.
        /// </param>
        ///
        /// <returns>
        /// Returns a pointer to an array of AUTOSAR elements found with the specified full AUTOSAR path.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        /// <param name="includeInternals">
        /// True - include all internal elements.
        /// False - exclude internal elements.
        /// </param>
        ///
        /// <returns>
        /// Returns a pointer to an array.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns all referencing elements.
        /// </summary>
        /// <param name="includeInternals">
        /// True - include all internal elements.
        /// False - exclude internal elements.
        /// </param>
        ///
        /// <returns>
        /// Returns a pointer to an array.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all split files into the specified master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// Master file to which all split files are to be merged.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split files into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// AUTOSAR project file to which all split files are to be merged.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all the split files assigned to the specified master file to another one.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Master file from which the splits are to be moved.
        /// </param>
        /// <param name="toMasterFile">
        /// Master file to which the splits are to be moved.
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all the split files assigned to the specified AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// AUTOSAR project file from which the splits are to be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// AUTOSAR project file to which the splits are to be moved.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Specifies an element's category.
        /// </summary>
        /// <param name="pValue">
        /// Input category to be set.
        /// </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets an element's reference to the element containing its description. You can use the method instead of defining the DefinitionRef property directly.
        /// </summary>
        /// <param name="pValue">
        /// Pointer to an element containing a description to be assigned to the specified element. It is not used for external splittables.
        /// </param>
        /// <param name="Index">
        /// Index value in case of indexable containers. It is not used for external splittables.
        /// </param>
        /// <param name="BlueprintValue">
        /// String value to be assigned to the specified element as its blueprint value. Apart from setting the DefinitionRef property, you also have to define a short name in the Create Element dialog box.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets an element's reference to the element containing its description. You can use the method instead of defining the DefinitionRef property directly if the element describing the element to be configured cannot be obtained by SystemDesk.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to an element containing a description to be assigned to the specified element.
        /// </param>
        /// <param name="pDest">
        /// Type of the element containing the description, to be assigned to the specified element. SystemDesk uses this type to check compatibilities. It is not used for external splittables.
        /// </param>
        /// <param name="baseName">
        /// Name of the element type from the element to be configured, which defines the reference information. SystemDesk uses this name to evaluate the set of valid target elements. It is not used for external splittables.
        /// </param>
        /// <param name="Index">
        /// Index value in case of indexable containers. It is not used for external splittables.
        /// </param>
        /// <param name="BlueprintValue">
        /// String value to be assigned to the specified element as its blueprint value. Apart from setting the DefinitionRef property, you also have to define a short name in the Create Element dialog box.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Assigns a new administration data object to an element. However, if there is already an administration data object assigned to the element, no new object will be assigned to the element.
        /// </summary>
        ///
        /// <returns>
        /// Returns a pointer to a new administration data object.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Assigns a new description to a DescriptionElement.
        /// </summary>
        ///
        /// <returns>
        /// Returns a pointer to a MultiLanguageOverviewParagraph type.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Assigns a new introduction to a DescriptionElement.
        /// </summary>
        ///
        /// <returns>
        /// Returns a pointer to a new documentation block.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Assigns a new long name to an element.
        /// </summary>
        ///
        /// <returns>
        /// Returns a pointer to a new long name with a value of the MultilanguageLongName type.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Assigns a new variation point to an element.
        /// </summary>
        ///
        /// <returns>
        /// Returns a pointer to a new VariationPoint type.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all sub-elements of a SystemDesk object  according to the internal order of ECUC specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a unique identifier key of the SystemDesk element with respect to its relative path to a parent (master or split) file.
        /// </summary>
        ///
        /// <returns>
        /// Returns a string value.
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
