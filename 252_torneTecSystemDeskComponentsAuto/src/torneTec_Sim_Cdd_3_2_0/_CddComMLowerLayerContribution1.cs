namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// <para>Documentation for _CddComMLowerLayerContribution1:</para>
    /// <list type="bullet">
    /// <item><description><b>Element type path at model:</b> /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution</description></item>
    /// <item><description><b>Version:</b> 3.2.0</description></item>
    /// </list>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddComMLowerLayerContribution1))]
    [Guid("e3c4e786-f5d8-57e5-bc8d-2618e713c60f")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution")]
    [ContainerType(default(EnumContainerType))]
    public class _CddComMLowerLayerContribution1 : SubContainer, ICddComMLowerLayerContribution1
    {
        #region privates

        private _CddComMLowerLayerChannels1 ___CddComMLowerLayerChannel1;

        #endregion privates

        #region properties

        /// <summary>
        /// <para>Documentation for CddComMLowerLayerChannels:</para>
        /// <para>Element type path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel</para>
        /// <para>Type: NORMAL-CONTAINER</para>
        /// <para>Description: This container represents a relevant communication channel for the target bus hardware interface.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
        public ICddComMLowerLayerChannels1 CddComMLowerLayerChannels
        {
            get
            {
                if (this.___CddComMLowerLayerChannel1 == null)
                {
                    this.___CddComMLowerLayerChannel1 = new _CddComMLowerLayerChannels1(this);
                }

                return this.___CddComMLowerLayerChannel1;
            }
        }

        /// <summary>
        /// <para>Instance of /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution</para>
        /// <para>Version: 3.2.0</para>
        /// </summary>
        public IDefinitionInfoAtCddComMLowerLayerContribution1 DefinitionInfo => new _DefinitionInfoAtCddComMLowerLayerContribution1();

        #endregion properties

        #region non-generated-methods

        /// <summary>
        /// <para>Checks whether the name of an existing item is unique.</para>
        /// <para>The name of the given item (<see cref="IReferrable.ShortName"/>) will be checked against all other items in the same namespace.</para>
        /// </summary>
        /// <param name="pItem">AUTOSAR item whose name shall be checked.</param>
        /// <returns>True if the name of given item is unique, false otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <para>Checks whether the given name is a unique item name in this sub-container.</para>
        /// </summary>
        /// <param name="pName">Item name to be checked.</param>
        /// <returns>True if the name is unique, false otherwise.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <para>Configures this sub-container.</para>
        /// <para>Creates all aggregated sub-containers if they do not exist.</para>
        /// <para>See also the documentation for the respective sub-containers regarding their multiplicity and presence.</para>
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// <para>Creates a new name that is unique so far in this model namespace (e.g. for a new subordinated item).</para>
        /// <para>Two cases are supported:</para>
        /// <para>- Create name by incrementing a given simple name (given as second parameter)</para>
        /// <para>- Create name by applying an iteration pattern (given as first parameter)</para>
        /// <para>If an iteration pattern is given as first parameter, it may contain the wildcard '*' which will be replaced by a number increasing from 1 up to 999. If more than one wildcard is contained, only the last one will be replaced. The wildcard may occur only once. If the pattern contains no wildcard, ending digits will not be incremented, but simply be appended. In order to create a name ending with digits, you may contain the wildcard by a number of question marks in brackets with the respective number of '?' (e.g. '[??]') to keep the number of digits fixed.</para>
        /// <para>If no wildcards (either '*' or '[??]') are contained, the value of the second parameter 'proposalName' will be used for the new name.</para>
        /// <para>If this second parameter is empty, the element type name will be used instead to build the new item name. The name proposal will be checked regarding uniqueness in the name space and will be extended until the name is free.</para>
        /// </summary>
        /// <param name="iterationName">This string can denote an item name consisting of the wildcard "*", as well as of static and variable parts, which are used to build the new name</param>
        /// <param name="proposalName">The value of the second parameter is used as a name proposal if the first parameter is given and does not contain a wildcard. If the second parameter is empty, the element type name is used to created the name proposal.</param>
        /// <returns>Generated default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <para>Deletes this element.</para>
        /// <para>This element must not be locked and it must be in a sub-element role.</para>
        /// <para>For elements in an attribute role the assigned value of the attribute will be set to null.</para>
        /// </summary>
        /// <returns>True if the item could be deleted.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// <para>Removes this element incl. its referencing elements.</para>
        /// <para>This method extends the 'delete' by removing all references from this element to all its referencing elements by setting null values for each reference. Thus if referencing elements are all elements which it references or directly contains, those referencing elements would not be deleted by 'RemoveAll'. In contrast to the Delete(), this method removes all references (including invalid ones) i.e. it does an unconditionally delete and thinking of dependences.</para>
        /// </summary>
        /// <returns>True, if the element could be deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>Returns all found child elements of type autosarTypeName for this element.</para>
        /// <para>This method looks for child elements with concrete sub-package given by the autosarTypeName</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR package in which to see for sub-elements</param>
        /// <returns>Found elements as an array of <see cref="IAutomationEntityBase"/>, null if no elements were found.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData => this.AutomationBase.AdminData;

        public IAnnotations Annotations => this.AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        public string AutosarType => this.AutomationBase.AutosarType;

        public object BswParent => this.AutomationBase.BswParent;

        public string Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }

        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        public string ElementType => this.AutomationBase.ElementType;

        public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }

        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }

        public IMultilanguageLongName LongName => this.AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        public object Parent => this.AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        public IApplication Root => this.AutomationBase.Root;

        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }

        public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }

        public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }

        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }

        public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        public System.DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }

        public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }

        public IValidationManager Validate => this.AutomationBase.Validate;

        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        /// <summary>
        /// <para>Return the container of the BswAutomation component, if it is available, otherwise null.</para>
        /// </summary>
        /// <returns>The corresponding container.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Gets all directly referenced elements which have the same type as specified by the parameter autosarTypeName.</para>
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name which is used to find the directly referenced elements.</param>
        /// <returns>The found elements (<see cref="IReferrable"/>). Returns empty array if element type could not be found.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Gets all directly referencing elements which have the same type as specified by the parameter autosarTypeName.</para>
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name which is used to find the directly referencing elements.</param>
        /// <returns>The found elements. Returns empty array if element type could not be found.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Searches all model elements of an AUTOSAR path.</para>
        /// </summary>
		/// <param name="autosarPath">AUTOSAR path</param>
        /// <returns>Found AUTOSAR model elements, null if no elements were found.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para>Gets the referenced model elements of this element.</para>
        /// </summary>
        /// <param name="includeInternals">If value is true it lists also internal reference which exists in case of an e. g. locally defined type reference in a composition.</param>
        /// <returns>An array of reference elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para>Gets the referencing model elements of this element.</para>
        /// </summary>
        /// <param name="includeInternals">If value is true it lists also internal reference which exists in case of an e. g. locally defined type reference in a composition.</param>
        /// <returns>An array of <see cref="IElementReference"/>.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para>Moves all splits of this container and their children from this context to the given target file.</para>
        /// <para>To deactivate the splitting only for this instance in multi file context while the container is used to aggregate splittable elements, the property <see cref="IMultiFileSplittable.MainSplitMasterFile"/> or its corresponding set method can be used.</para>
        /// </summary>
        /// <param name="toMasterFile">The master file where the splits should be moved to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para>Moves all splits of this container and their children from this context to the given target file.</para>
        /// <para>To deactivate the splitting only for this instance in multi file context while the container is used to aggregate splittable elements, the property <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/> or its corresponding set method can be used.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits should be moved to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Moves all splits of this container and their children which are assigned to the <paramref name="fromMasterFile"/> to the <paramref name="toMasterFile"/>.</para>
        /// <para>The element itself and its children will be splitted/merged if necessary before doing the assignment, if it/they are/is splittable/mergeable.</para>
        /// </summary>
        /// <param name="fromMasterFile">The master file where the splits should be moved from.</param>
        /// <param name="toMasterFile">The master file where the splits should be moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>Moves all splits of this container and their children which are assigned to the <paramref name="fromAutosarProjectFile"/> to the <paramref name="toAutosarProjectFile"/>.</para>
        /// <para>The element itself and its children will be splitted/merged if necessary before doing the assignment, if it/they are/is splittable/mergeable.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the splits should be moved from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits should be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Sets the name of a category for the 'Overview of functionality' in the ECUC documentation.</para>
        /// </summary>
        /// <param name="pValue">category name</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <para>Sets reference value to the definition of this container.</para>
        /// <para>Index and BlueprintValue only needed for references to parameter definition container.</para>
        /// </summary>
        /// <param name="pValue">Reference to <see cref="IEcucContainerDef"/></param>
        /// <param name="Index">The index of the parameter.</param>
        /// <param name="BlueprintValue">The blueprint value of the parameter.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets reference value to the definition of a container given by its autosar path.</para>
        /// <para>The Index, BlueprintValue and pDest only needed for references to parameter definition container.</para>
        /// </summary>
        /// <param name="autosarPath">autosar path to container def</param>
        /// <param name="pDest">destination of parameter definition: moduleqName, pDest and autosarPath are checked if they fit to eachother. If pdest is empty the part before the first '.' is used instead, moduleqName is ignored</param>
        /// <param name="baseName">optional source name of parameter definition, if empty source name is ignored</param>
        /// <param name="Index">The index of the parameter.</param>
        /// <param name="BlueprintValue">The blueprint value of the parameter.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Creates a new model element for the administrative data and assigns its root container object to this instance.</para>
        /// <para>Note: This assigns the first element of the created object and not the <see cref="IAdminData"/> object itself.</para>
        /// </summary>
        /// <returns>Root container object with <see cref="IAdminData"/> element reference.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <para>Creates a new model element for the multilanguage desc and assigns its root container object to this instance.</para>
        /// <para>Note: This assigns the first element of the created object and not the <see cref="IMultiLanguageOverviewParagraph"/> object itself.</para>
        /// </summary>
        /// <returns>Root container object with <see cref="IMultiLanguageOverviewParagraph"/> element reference.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <para>Creates a new model element for the Introduction and assigns its root container object to this instance.</para>
        /// </summary>
        /// <returns>Root container object with <see cref="IDocumentationBlock"/> element reference.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <para>Creates a new model element for the multilanguage long name and assigns its root container object to this instance.</para>
        /// <para>Note: This assigns the first element of the created object and not the <see cref="IMultilanguageLongName"/> object itself.</para>
        /// </summary>
        /// <returns>Root container object with <see cref="IMultilanguageLongName"/> element reference.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <para>Creates a new model element for variant handling and assigns its root container object to this instance.</para>
        /// <para>Note: This assigns the first element of the created object and not the <see cref="IVariationPoint"/> object itself.</para>
        /// </summary>
        /// <returns>Root container object with <see cref="IVariationPoint"/> element reference.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para>Sorts all children according to the ecuc specification.</para>
        /// <para>sorts alphabetically the parameter values</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para>Returns a hash for the item name of this element.</para>
        /// <para>The hash is calculated from a concatenation of the splittable element's type and the item name. If modified or deleted, the hash of this element will return empty value.</para>
        /// </summary>
        /// <returns>The hash for ShortName of the element and its type.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion non-generated-methods
    }
}
