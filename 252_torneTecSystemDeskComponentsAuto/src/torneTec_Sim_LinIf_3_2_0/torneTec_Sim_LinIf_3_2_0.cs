namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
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
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    #region ExportedTypes

    #region LinIfNodeType

    /// <summary>
    /// Having an instance of the container 'LinIfNodeType' is optional inside container '/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel'. 
    /// Information about the container and all its containees can be accessed via DefinitionInfo object (see sample below).
    /// (Original AUTOSAR ECUC short name: 'LinIfNodeType')
    /// </summary>
    /// <example>
    /// <code>
    /// // get the information of the container 'LinIfNodeType'
    /// IDefinitionInfoAtLinIfNodeType definitionInfo = container.DefinitionInfo;
    /// </code>
    /// </example>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (ILinIfNodeType))]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType")]
    [ContainerType(EnumContainerType.Choice)]
    [Guid("8052a3b5-bfb9-54ed-afef-be894c7e788d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfNodeType : SubContainer, ILinIfNodeType
    {
        public object LinIfNodeType
        {
            get
            {
                IEcucContainerValue container = base.GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
                if (container != null)
                {
                    IEcucContainerValue cValue = base.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
                    if (container.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfMaster>(cValue);
                    }
                    else if (container.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlave>(cValue);
                    }
                }
                return container;
            }
        }

        ///<summary>Deletes an existing choice container instance inside a container.</summary>
        public void ClearLinIfNodeType()
        {
            if (this.LinIfNodeType != null)
            {
                (this.LinIfNodeType as IEcucContainerValue).Delete();
            }
        }

        ///<summary>Adds a new instance of choice container LinIfMaster.</summary>
        ///Every existing instance inside the container of type LinIfNodeType will be deleted.
        public ILinIfMaster AddLinIfNodeTypeLinIfMaster()
        {
            IEcucContainerValue container = base.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
            if (container == null)
            {
                container = this.SubContainers.AddNew("LinIfNodeType");
                container.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (container.SubContainers.Count > 0)
            {
                container.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfMaster>(container);
        }

        ///<summary>Adds a new instance of choice container LinIfSlave.</summary>
        ///Every existing instance inside the container of type LinIfNodeType will be deleted.
        public ILinIfSlave AddLinIfNodeTypeLinIfSlave()
        {
            IEcucContainerValue container = base.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
            if (container == null)
            {
                container = this.SubContainers.AddNew("LinIfNodeType");
                container.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (container.SubContainers.Count > 0)
            {
                container.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlave>(container);
        }

        ///<summary>Information about the container and all its containees.</summary>
        public IDefinitionInfoAtLinIfNodeType DefinitionInfo
        {
            get {return new _DefinitionInfoAtLinIfNodeType();}
        }

        ///<summary>Verifies if a new name (short name) of an item would not produce any name conflict in the AUTOSAR model;
        ///If pItem is an identifiable AUTOSAR model element:
        ///If pItem has a new name (ShortName property) which has not been set yet, check is performed against its current/old name.</summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        ///<summary>Verifies if a new name (short name) for an item would not produce any name conflict in the AUTOSAR model;
        ///If pItem is an identifiable AUTOSAR model element:
        ///It pItem has a new name (ShortName property) which has not been set yet, check is performed against its current/old name.</summary>
        ///pItem: AUTOSAR model element or null (Nothing) if no AUTOSAR model element is available for checking.
        ///pName: new name for pItem. If null (Nothing), check is omitted.
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        ///<summary>Configures an item depending on its type according to the internal configurator settings.</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        ///<summary>Creates a unique name (short name) which does not produce any name conflict in the AUTOSAR model.</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        ///<summary>Deletes the item.</summary>
        ///Any reference to the deleted item which exists on the level of SystemDesk or AUTOSAR (if reference SD OR AUTOSAR is active) will remain.
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        ///<summary>Deletes the item and all its references by AUTOSAR.</summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        ///<summary>Returns an array of direct children of a given type. Type must be given as AUTOSAR type name.</summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        ///<summary>Administrative data information for this AUTOSAR element. Value is null by default.</summary>
        public IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        ///<summary>Annotations of the AUTOSAR element. Empty list by default.</summary>
        public IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        ///<summary>Specifies newly created child elements to be assigned to this autosar project file.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        ///<summary>Specifies newly created child elements to be assigned to this master file.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        ///<summary>AUTOSAR path name of this entity.</summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        ///<summary>The list containing split sources of this entity.</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        ///<summary>AUTOSAR type name of this entity.</summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        ///<summary>Returns the BSW parent object.</summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        ///<summary>Any kind of string for categorizing this AUTOSAR element. Empty string by default.</summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        ///<summary>Collection of custom file based navigation attributes for AUTOSAR element</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        ///<summary>Collection of custom string based navigation attributes for AUTOSAR element</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        ///<summary>Returns the reference to the ECUC container definition of this AUTOSAR element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        ///<summary>Returns a value indicating the state of the definition reference base.</summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        ///<summary>The actual value of Blueprint Attribute for the definition reference.
        ///Value is empty by default.</summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        ///<summary>Returns a value indicating the state of the definition reference destination.</summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        ///<summary>Return a value indicating the state of the whole definition reference.</summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        ///<summary>The actual value of Index Attribute for the definition reference. Value is 0 by default.</summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        ///<summary>Returns a value indicating the state of the definition reference path.</summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        ///<summary>Returns the Access Error Kind of the reference to the ECUC container definition of this AUTOSAR element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        ///<summary>A short description for this AUTOSAR element. Value is null by default.</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        ///<summary>Element Type of this entity.</summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        ///<summary>The actual value of Index Attribute for this AUTOSAR element (attribute A_INDEX_OF='_E_100_2_1_654_2_1'). Value is 0 by default.</summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        ///<summary>Introduction (can be of various complexity and contain other DocumentationBlocks).</summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        ///<summary>Marking value for indexable AUTOSAR element</summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        ///<summary>Indicates if the object in splittable role represents a primary element that
        ///contains splits. Otherwise this object represents a split element.</summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        ///<summary>Marking value for AUTOSAR element with variation point</summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        ///<summary>A long name for this AUTOSAR element. Value is null by default.</summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        ///<summary>Master file to which new child elements will be assigned.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        ///<summary>Master file to which new child elements will be assigned.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        ///<summary>The list containing split sources of this entity.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        ///<summary>Owning AUTOSAR package</summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        ///<summary>The value of this element (If DestinationType = 'PARAM')</summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        ///<summary>Direct parent object.
        ///To avoid null value it is recommended to determine the parent by using SystemDesk functionality, which returns the appropriate
        ///parent object, e. g. ECU instance or subsystem instance.</summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        ///<summary>Access to a reference/link value (If DestinationType = 'REF') or foreign reference value (If DestinationType = 'FOREIGN_REF')</summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        ///<summary>Root of the ComponentDescription.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        ///<summary>Root of the associated AUTOSAR model element.</summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        ///<summary>Manually synchronization of AUTOSAR model and target. Experts only.</summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        ///<summary>Comment for outdated tags in target file.</summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        ///<summary>Actual ShortName value.</summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        ///<summary>The actual value of Blueprint Attribute for the ShortName attribute.
        ///Value is empty by default.</summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        ///<summary>Fragments that build the short name of an AUTOSAR element.</summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        ///<summary>Pattern string to compute the content of the ShortName element of an AUTOSAR element</summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        ///<summary>Access to a sub-container value. Keep in mind, that this object represents a collection of IEcucContainerValue objects also in case of
        ///zero or one containers only. Couplings of containers are managed via IEcucContainerValue objects rather than IEcucContainerValues instances.</summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        ///<summary>Timestamp of the last change of the AUTOSAR element in UTC. Value is DateTime.MinValue by default.</summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        ///<summary>Unique identifier for the element.</summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        ///<summary>Provides object for validation.</summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        ///<summary>Variation point of AUTOSAR element. Value is null by default.</summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        ///<summary>Returns BSW automation container for BSW-specific data like creation settings of children.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        ///<summary>Returns all direct references in an array; type must be given as AUTOSAR type name (referenced elements are AUTOSAR model elements instances only; to get referenced automation entity instances use GetReferencedElements()).</summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        ///<summary>Returns all direct referencing AUTOSAR model elements instances in an array; type must be given as AUTOSAR type name. To get referencing automation entity instances use GetReferencingElements().</summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        ///<summary>Returns the elements that have a given AUTOSAR path.</summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        ///<summary>Returns all direct references in an array.</summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        ///<summary>Returns all direct referencing elements in an array.</summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        ///<summary>Merges all splits of this element referenced by primary element into a given autosar project file.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        ///<summary>Merges all splits of this element referenced by primary element into a given autosar project file.</summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        ///<summary>Moves this element referenced by primary element from one autosar project file to another autosar project file.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        ///<summary>Sets Category Attribute</summary>
        ///<param name="pValue">Category value</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Changes the IEcucContainerDef reference and check for valid values.
        /// If the IEcucContainerDef is null, the current container is deleted.
        /// </summary>
        /// <param name="pValue">The new IEcucContainerDef.</param>
        /// <param name="Index">Defines the optional Index value.</param>
        /// <param name="BlueprintValue">Defines the optional BlueprintValue value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        ///<summary>Creates basic administrative data information element that represents an AUTOSAR element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        ///<summary>Creates a short description for this AUTOSAR element.</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        ///<summary>Creates an introduction (can be of various complexity and contain other DocumentationBlocks).</summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        ///<summary>Creates a long name for this AUTOSAR element.</summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        ///<summary>Creates variation point for AUTOSAR element.</summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        ///<summary>Sorts all parameter values based on the AUTOSAR Specification</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        ///<summary>Returns a unique ID to identify the split key</summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
    #endregion

    #region LinIfPublicCddHeaderFiles

    /// <summary>
    /// This parameter declares the user defined include files for LinIf Header File.
    /// (Original AUTOSAR ECUC short name: 'LinIfPublicCddHeaderFile')
    /// </summary>
    [ComVisible(true)]
    [DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile")]
    [ParameterType(EnumParameterType.StringParamDef)]
    [RequiresIndex(false)]
    [Guid("009a9e3a-2ffb-56e2-9202-bd8488ba94a6")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfPublicCddHeaderFiles : Parameters<string>, ILinIfPublicCddHeaderFiles
    {
        public _LinIfPublicCddHeaderFiles(IEcucContainerValue parent) : base(parent) {}

        ///<summary>Number of parameters in parameter list.</summary>
        int ILinIfPublicCddHeaderFiles.Count
        {
            get {return base.Count;}
        }

        ///<summary>The parameter list.</summary>
        string[] ILinIfPublicCddHeaderFiles.Elements
        {
            get {return base.Elements;}
        }

        ///<summary>Direct parent object of this object. Normally the direct parent object is an
        ///<see cref="IEcucContainerValue"/> or a <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>.</summary>
        object ILinIfPublicCddHeaderFiles.Parent
        {
            get {return base.Parent;}
        }

        ///<summary>SystemDesk application object.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ILinIfPublicCddHeaderFiles.Root
        {
            get {return base.Root;}
        }

        ///<summary>Adds a new element to the parameter list.</summary>
        ///<param name="element">The element to be added.</param>
        int ILinIfPublicCddHeaderFiles.Add(string element)
        {
            return base.Add(element);
        }

        ///<summary>Removes all elements from the parameter list.</summary>
        void ILinIfPublicCddHeaderFiles.Clear()
        {
            base.Clear();
        }

        ///<summary>Removes the element at the specified index.</summary>
        ///<param name="index">The index of the element that is to be removed.</param>
        void ILinIfPublicCddHeaderFiles.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        ///<summary>Removes element at the specified index or an equivalent element from the parameter list.</summary>
        ///<param name="element">The <see cref="String"/> to be removed.</param>
        ///<returns>True if the element could be removed.</returns>
        bool ILinIfPublicCddHeaderFiles.Remove(string element)
        {
            return base.Remove(element);
        }

        ///<summary>Searches for the specified element within the parameter list and returns the zero-based index of the first occurrence in the parameter list.</summary>
        ///<param name="element">The element to locate in the parameter list.</param>
        ///<returns>The zero-based index of the first occurrence of element within the entire parameter list, if found; otherwise -1.</returns>
        int ILinIfPublicCddHeaderFiles.IndexOf(string element)
        {
            return base.IndexOf(element);
        }

        ///<summary>Determines whether an equivalent element is in the parameter list.</summary>
        ///<param name="element">The element to locate in the parameter list.</param>
        ///<returns>True if item is found in the parameter list; otherwise false.</returns>
        bool ILinIfPublicCddHeaderFiles.Contains(string element)
        {
            return base.Contains(element);
        }
    }
    #endregion

    #region DefinitionInfo

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIf))]
    [Guid("3a6a40c5-63b7-5729-9d5d-94f8501c7f15")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtLinIf : IDefinitionInfoAtLinIf
    {
        ///<summary>Provides information about container 'LinIfGeneral'.</summary>
        public IContainer LinIfGeneral
        {
            get {return new Container("LinIfGeneral", "/torneTec_Sim/LinIf/LinIfGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
        }

        ///<summary>Provides information about container 'LinIfGlobalConfig'.</summary>
        public IContainer LinIfGlobalConfig
        {
            get {return new Container("LinIfGlobalConfig", "/torneTec_Sim/LinIf/LinIfGlobalConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
        }

        ///<summary>Provides information about all parameters contained in the container.</summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{};
        }

        ///<summary>Provides information about all references within the container. There might be references in containees, the information about these references can be found.</summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }

        ///<summary>Provides information about all containees of this container.</summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{LinIfGeneral, LinIfGlobalConfig};
        }
    }
    #endregion
    #endregion
}
