namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    using System;    
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Internal implementation for accessing container class RptAccessRunnable.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptAccessRunnable))]
    [Guid("5d8f4b09-932a-59fc-a090-176d2cb81014")]
    [DefinitionRefAttribute("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable")]
    [ContainerTypeAttribute(EnumContainerType.eSingleContainerClass)]
    public class _RptAccessRunnable : SubContainer, IRptAccessRunnable
    {

        #region Automation interface

        /// <summary>Bypass for BswModuleEntities. Data is wrapped in class: <see cref="DefinitionInfo"/>, reference: <see cref="IDefinitionInfoAtRptAccessRunnable"/></summary>
        /// <value>No value set.</value>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/Bypass")]
        [ParameterTypeAttribute(EnumParameterType.eBooleanDefParam)]
        [ParameterDefaultValueAttribute("false")]
        public bool Bypass
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/Bypass");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/Bypass", value);
            }
        }
        /// <summary>RunnableRef for BswModuleEntities. Data is wrapped in class: <see cref="DefinitionInfo"/>, reference: <see cref="IDefinitionInfoAtRptAccessRunnable"/></summary>
        /// <value>No value set.</value>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDefParam)]
        [ParameterDefaultValueAttribute("")]
        public IReferrable RunnableRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef", typeof(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }

            set
            {
                base.SetRefParameter("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef", value);
            }
        }

        /// <summary>Set the value for RunnableRef
        /// Any referrable element can be referenced. What is expected depends on the selected definition.
        /// </summary>
        /// <param name="target">Target reference.</param>
        /// <param name="path">Path of the reference.</param>
        /// <param name="dest">Type of referrable element.</param>
        /// <param name="baseName">Contains the name of the model to which the reference refers.</param>
        public void SetRunnableRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef", target, path, dest, baseName);
        }

        /// <summary>Set the extended reference information
        /// </summary>
        /// <param name="refInfo">The new reference information.</param>
        public void SetRunnableRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef", refInfo);
        }

        /// <summary>Get the extended reference information
        /// </summary>
        /// <returns>The requested reference information.</returns>
        public IReferenceInformation GetRunnableRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef");
        }


        /// <summary>Returns a login-independent instance of the class containing restriction information</summary>
        public IDefinitionInfoAtRptAccessRunnable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptAccessRunnable();
            }
        }


        /// <summary>Checks if the name of an element is unique within a package or parent element.</summary>
        /// <param name="pItem">Uniqueness is checked for this item within its parent element.</param>
        /// <returns>True, if the item name is unique; otherwise false.</returns>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks if a given name can be assigned as short name to an item. May be used to check name before item is created.</summary>
        /// <param name="pItem">The item of concern.</param>
        /// <param name="pName">The current name of the item.</param>
        /// <returns>True if a unique name can be assigned.</returns>
        public Boolean CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Configures this instance: initializes missing data in this instance.</summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>Creates an unique short name based on the property values, number patterns are replaced by the iteration number.</summary>
        /// <param name="iterationName">Name of iteration that is used to replace the number pattern by.</param>
        /// <param name="proposalName">Name of iteration that is used as naming proposal and transformed if necessary.</param>
        /// <returns>New created short name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Deletes this instance if there are not dependencies.</summary>
        /// <returns>True if the command succeeds; otherwise False.</returns>
        public Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>Deletes this instance, including referencing elements.</summary>
        /// <returns>True if the command succeeds; otherwise False.</returns>
        public Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Finds child elements with a specified AUTOSAR type in this element.</summary>
        /// <param name="autosarTypeName">AUTOSAR type that should be searched.</param>
        /// <returns>List of child elements.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Provides access to the AdminData element of this element if available. The object is created if not available yet.</summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>Provides access to the list of annotations of this element. The object is created if not available yet.</summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Property for package split functionality. Undefined if <see cref="MainSplitAutosarProjectFile"/> is not defined.
        /// Possible values:
        /// 1) The root object in which the new object is inserted in master file <see cref="MainSplitAutosarProjectFile"/>.
        /// 2) One of the split object affiliated with those master file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Please use <see cref="AssignNewChildElementsAutosarProjectFile">property AssignNewChildElementsAutosarProjectFile</see> instead.
        /// Property for package split functionality. Undefined if <see cref="MainSplitMasterFile"/> is not defined.
        /// Possible values:
        /// 1) The root object in which the new object is inserted in master file <see cref="MainSplitMasterFile"/>.
        /// 2) One of the split object affiliated with those master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>Short name path, i.e. description of the position inside the AUTOSAR model containing this instance.</summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Gets the autosar project files to which this element is either directly or indirectly assigned.</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Returns the AUTOSAR type string</summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        ///  User friendly access to BSW sub components. Container specific properties and methods that are not wrapped in child instances.
        ///</summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>Provides access to the category of this element.</summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }

            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>Gets the custom attributes of this element.</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Gets the custom string attributes of this element.</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Provides access to the reference to an element in the master model which is referenced by this element.</summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>Provides access to the name of the current referenced model (ARTOP).</summary>
        /// <remarks>Returns empty if the current model is the referenced one.</remarks>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Value of attribute DEFINITION-REF-BLUEPRINT-VALUE</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Provides access to the type of the referrable element.</summary>
        /// <remarks>This information is only relevant for references in the main model to the main or to an alternative model with the definitions in ARTOP format.</remarks>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Provides access to the element which is referred by the definition reference.</summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Number of existing counters for this definition.</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Access to path to the referred element. The path supports access to different ElementCategory.</summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Provides access to the current state of the element which is referred by the definition reference.</summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Provides access to the description of this element. The object is created if not available yet.</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>Provides access to the concrete element type of the IAutomationEntity object</summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>Index attribute that shall be explicitly ordered.</summary>
        /// <remarks>For non-indexable values, the returned index = 0</remarks>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }

            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>Provides access to the introduction of this element. The object is created if not available yet.</summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>Indicates if the current value has been assigned.</summary>
        /// <remarks>Set the property to False to delete the current index assignment.</remarks>
        public Boolean IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }

            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>Indicates if this element is in a splittable role.</summary>
        public Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Indicates if the value T has been assigned.</summary>
        public Boolean IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }

            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>Provides access to the long name of this element. The object is created if not available yet.</summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Property for package split functionality. Undefined if not defined.
        /// Possible values: 1) MasterFile[indexFrom].
        ///                  2) MasterFile[indexTo]   if MASTER_FILE object exists.
        ///                  3) MasterFile[indexFrom] otherwise.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Use <see cref="MainSplitAutosarProjectFile">MainSplitAutosarProjectFile</see> instead.
        /// Master total package file in a model that contains AUTOSAR elements.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>Gets the master files to which this element is assigned.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>Provides access to the parameter values of this element.</summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>Returns the parent element of this instance.</summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>Provides access to the reference values of this element. The object is created if not available yet.</summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Gets the application to which this element is assigned to.</summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>Provides access to the AUTOSAR object. The object is created if not available yet.</summary>
        /// <remarks>Use method RemoveElement if this AUTOSAR object instance is not needed anymore.</remarks>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>Value of attribute S</summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }

            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>Provides access to the description of this element that is edited in SystemDesks addresses view (property Description).</summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }

            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>Provides access to the short name.</summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }

            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>Provides access to the blueprint value of the short name.</summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>Provides access to the sub containers of this element as generic container. The object is created if not available yet.</summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>Value of attribute T</summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }

            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>Provides access to the value of the uuid of this element.</summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }

            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>Provides access to the validation manager class which allows initialization of element specific validation proposals.</summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>Provides access to the variation point of this element. The object is created if not available yet.</summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>Provides access to the current sub container of this element.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Returns for this target all directly referenced elements with a specified AUTOSAR type.</summary>
        /// <param name="autosarTypeName">AUTOSAR type that should be searched.</param>
        /// <returns>List of direct child elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Returns for this target all directly referencing elements with a specified AUTOSAR type.</summary>
        /// <param name="autosarTypeName">AUTOSAR type that should be searched.</param>
        /// <returns>List of direct parent elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Returns the element in the ARTOP structure specified by this autosar path.</summary>
        /// <param name="autosarPath">The AUTOSAR path to evaluate.</param>
        /// <returns>Element specified by this parameter.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Returns the elements referenced by this element.</summary>
        /// <param name="includeInternals"></param>
        /// <returns>All elements referenced by this element.</returns>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Returns the elements referencing this element.</summary>
        /// <param name="includeInternals"></param>
        /// <returns>All elements referencing this element.</returns>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all objects assigned to this master file to one object (removal of splitability).
        /// </summary>
        /// <param name="toMasterFile">The target master file assigned to this object.</param>
        /// <remarks>Please use <see cref="MergeAllSplitsToAutosarProjectFile">MergeAllSplitsToAutosarProjectFile()</see> instead</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all objects assigned to this AUTOSAR project file to one object (removal of splitability).
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file assigned to this object.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Assigns elements from one to another master file.
        /// </summary>
        /// <param name="fromMasterFile">This master file is removed as split from this element. This element is added to this master file</param>
        /// <param name="toMasterFile">This master file is added as split to this element. This element is removed from this master file</param>
        /// <remarks>Please use <see cref="MoveAssignedSplitsToAutosarProjectFile">MoveAssignedSplitsToAutosarProjectFile()</see> instead</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Assigns elements from one to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">This master file is removed as split from this element. This element is added to this AUTOSAR project file</param>
        /// <param name="toAutosarProjectFile">This AUTOSAR project file is added as split to this element. This element is removed from this AUTOSAR project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Provides access to the category of this element.</summary>
        /// <param name="pValue">ECU unspecific category.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>Provides access to the reference to an element in the master model which is referenced by this element.</summary>
        /// <param name="pValue">The element being referenced by the definition ref. If not null, the relative AUTOSAR path specification is read in order to set the parameters DEST, DefinitionRefBase parameters. Otherwise the inferred information is deleted.</param>
        /// <param name="Index">Value of INDEX attribute.</param>
        /// <param name="BlueprintValue">Value of attribute DEFINITION-REF-BLUEPRINT-VALUE.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Provides access to the reference path to an element in the master model which is referenced by this element.</summary>
        /// <param name="autosarPath">Value of the AUTOSAR path.</param>
        /// <param name="pDest">destination of element for test purposes.</param>
        /// <param name="baseName">base name for test purposes.</param>
        /// <param name="Index">Value of INDEX attribute.</param>
        /// <param name="BlueprintValue">Value of attribute DEFINITION-REF-BLUEPRINT-VALUE.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Creates a new AdminData element.</summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>Creates a new description element.</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>Creates a new introduction element.</summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>Creates a new long name element.</summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>Creates a new variation point element.</summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort all value elements that are defined by ECUC specification, these are SubContainers, ParameterValues, ReferenceValues.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the resolved split file identity string.
        /// </summary>
        /// <returns>The resolved split file identity string</returns>
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion

    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// Internal implementation for accessing container class RptAccessRunnables.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRptAccessRunnables))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable")]
    [Guid("42926182-31d3-5754-a4b1-fa3070f691c8")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.eMultipleStreamableContainerClass)]
    [ContainerTypeAttribute(EnumContainerType.eSingleContainerClass)]
    public class _RptAccessRunnables : SubContainers<_RptAccessRunnable, IRptAccessRunnable>, IRptAccessRunnables
    {
        /// <summary>
        /// Creates the collection for the given parent.
        /// </summary>
        /// <param name="parent">parent object</param>
        public _RptAccessRunnables(Object parent) : base(parent)
        {
        }


        #region Automation part


        IRptAccessRunnable IRptAccessRunnables.Add(String nameParam)
        {
            return this.Add(nameParam);
        }
        
        IRptAccessRunnable IRptAccessRunnables.GetOrAdd(String nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        
        IRptAccessRunnable[] IRptAccessRunnables.AddNewRange(String[] nameParams)
        {
            return this.AddNewRange((String[])nameParams);
        }

        
        IRptAccessRunnable IRptAccessRunnables.Item(String nameParam)
        {
            return this.Item(nameParam);
        }

        
        Int32 IRptAccessRunnables.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        
        void IRptAccessRunnables.Clear()
        {
            this.Clear();
        }

        
        Boolean IRptAccessRunnables.Contains(IRptAccessRunnable element)
        {
            return this.Contains(element);
        }

        
        void IRptAccessRunnables.RemoveAt(Int32 index)
        {
            this.RemoveAt(index);
        }

        
        void IRptAccessRunnables.Remove(IRptAccessRunnable element)
        {
            this.Remove(element);
        }

        
        void IRptAccessRunnables.RemoveRange(IRptAccessRunnable[] elementsToRemove)
        {
            this.RemoveRange((IRptAccessRunnable[])elementsToRemove);
        }

        
        Int32 IRptAccessRunnables.IndexOf(IRptAccessRunnable element)
        {
            return this.IndexOf(element);
        }

        
        IRptAccessRunnable[] IRptAccessRunnables.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        
        String[] IRptAccessRunnables.Names
        {
            get
            {
                return this.Names;
            }
        }

        
        void IRptAccessRunnables.SortByIntParameter(String parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        Object IRptAccessRunnables.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        #endregion
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    /// <summary>
    /// Internal implementation for accessing definition information for RptAccess.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptAccess))]
    [Guid("02d9cd50-02ee-528e-8525-9e7a4a6e699b")]
    public class _DefinitionInfoAtRptAccess : IDefinitionInfoAtRptAccess
    {
        #region Definition part

        /// <summary>
        /// Returns the sub container with the definition ref  RptAccessGeneral.
        /// Container does not belong to SubContainers.
        /// Container is another sub container of sub container RptAccessGeneral type EcucParamConfContainerDef.
        /// </summary>
        public IContainer RptAccessGeneral
        {
            get
            {
                return new Container("RptAccessGeneral", "/torneTec_Sim/RptAccess/RptAccessGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns the sub container with the definition ref  RptAccessSoftwareComponentPrototype.
        /// Container belongs to SubContainers.
        /// Container is another sub container of sub container RptAccessSoftwareComponentPrototype type EcucParamConfContainerDef.
        /// </summary>
        public IContainer RptAccessSoftwareComponentPrototype
        {
            get
            {
                return new Container("RptAccessSoftwareComponentPrototype", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns an array of all parameter definitions of container RptAccess.
        /// An empty array if no definition is available.
        /// </summary>
        /// <returns>definitions array.</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] definition =
            {
            };
            return definition;
        }

        /// <summary>
        /// Returns an array of all reference definitions of container RptAccess.
        /// An empty array if no definition is available.
        /// </summary>
        /// <returns>definitions array.</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] definition =
            {
            };
            return definition;
        }

        /// <summary>
        /// Returns an array of all definitions of sub containers of container RptAccess.
        /// An empty array if no definition is available</summary>
        /// <returns>definitions array.</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] definition =
            {
                RptAccessGeneral,
                RptAccessSoftwareComponentPrototype,
            };
            return definition;
        }

        #endregion
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    /// <summary>
    /// Internal implementation for accessing definition information for RptAccessGeneral.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptAccessGeneral))]
    [Guid("52c60e7d-2cce-5e9a-93fa-31969510d27e")]
    public class _DefinitionInfoAtRptAccessGeneral : IDefinitionInfoAtRptAccessGeneral
    {
        #region Definition part

        /// <summary>Returns the parameter definition with the definition ref BypassEnabled.</summary>
        /// <value>Parameter definition.</value>
        public IBooleanParam BypassEnabled
        {
            get
            {
                return new BooleanParam("BypassEnabled", "/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>Returns the parameter definition with the definition ref BypassAll.</summary>
        /// <value>Parameter definition.</value>
        public IBooleanParam BypassAll
        {
            get
            {
                return new BooleanParam("BypassAll", "/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Returns an array of all parameter definitions of container RptAccessGeneral.
        /// An empty array if no definition is available.
        /// </summary>
        /// <returns>definitions array.</returns>
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] definition =
            {
                BypassEnabled,
                BypassAll,
            };
            return definition;
        }

        /// <summary>
        /// Returns an array of all reference definitions of container RptAccessGeneral.
        /// An empty array if no definition is available.
        /// </summary>
        /// <returns>definitions array.</returns>
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] definition =
            {
            };
            return definition;
        }

        /// <summary>
        /// Returns an array of all definitions of sub containers of container RptAccessGeneral.
        /// An empty array if no definition is available</summary>
        /// <returns>definitions array.</returns>
        public IContainer[] GetContainers()
        {
            IContainer[] definition =
            {
            };
            return definition;
        }

        #endregion
    }
}
