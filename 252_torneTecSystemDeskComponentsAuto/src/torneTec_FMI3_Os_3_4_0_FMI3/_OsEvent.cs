namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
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

    ///<summary>
    ///Represents an ECU Configuration event object (OsEvent).
    ///</summary>
    [ContainerType(EnumContainerType.CONTAINER)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvent))]
    [System.Runtime.InteropServices.Guid("eaae7597-97a5-5aef-9b39-f13a57bb4de2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
    public class _OsEvent : SubContainer, IOsEvent
    {
        
        /// <summary>Validates that the short name of an <paramref name="pItem">AUTOSAR element</paramref> object is unique.</summary>
        /// <remarks>According to the AUTOSAR specification, an AUTOSAR element object must have a unique short name in the namespace of its parent object.</remarks>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>Validates that the short name of an AUTOSAR element object is unique.</summary>
        /// <returns><c>True</c> if the short name validation was successful; otherwise, <c>False</c>.</returns>
        /// <remarks>According to the AUTOSAR specification, an AUTOSAR element object must have a unique short name in the namespace of its parent object.</remarks>
        /// <param name="pItem">Specifies the <see cref="IReferrable" /> element which has to be validated for its short name.</param>
        /// <param name="pName">Specifies the short name whose uniqueness has to be validated.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Configures the element.</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>Generates a unique default name for an AUTOSAR element.</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <returns><c>True</c> if the method was successful; otherwise, <c>False</c>.</returns>
        /// <summary>Deletes this element.</summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>Deletes this element together with its dependencies.</summary>
        /// <returns><c>True</c> if the method was successful; otherwise, <c>False</c>.</returns>
        /// <remarks>Deletes the object and all its child elements. If the object to be deleted is directly referenced by an AUTOSAR reference container (that is, an <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ARRef" /> object), then the reference is removed as well.</remarks>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <param name="autosarTypeName">Specifies the type name as defined in the AUTOSAR standard.</param>
        /// <summary>Searches for all direct and indirect child elements of the current object based on their AUTOSAR TypeName.</summary>
        /// <remarks>
        ///  <para>TypeName identifies the kind of an <c>AUTOSAR</c> element as defined in the <c>AUTOSAR</c> standard.</para>
        /// </remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        ///<value>Gets the administration data that were assigned to the AUTOSAR element.</value>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>Provides annotations (additional information on a given AUTOSAR object) which allow providers to convey information on the development process for specific AUTOSAR objects.</summary>
        /// <remarks>(AUTOSAR) Annotations are intended to be used for provider <c>AUTOSAR</c> tool internal usage only and have no meaning for the data exchange between different <c>AUTOSAR</c> tools.</remarks>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <remarks>This means that any new AUTOSAR object (such as package or element) will be assigned to the given <see cref="IMasterFile" /> instance which has this property set.</remarks>
        /// <summary>Gets or sets the <see cref="IMasterFile" /> to create a new internal file to which all child elements will be asigned.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <value>Gets or sets a new holding <see cref="IAutosarProjectFile" /> to create a new internal file to which all child elements will be assigned.</value>
        /// <summary>Gets or sets the <see cref="IAutosarProjectFile" /> to create a new internal file to which all child elements will be asigned.</summary>
        /// <remarks>This means that any new AUTOSAR object (such as package or element) will be assigned to the given <see cref="IAutosarProjectFile" /> instance which has this property set.</remarks>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        ///<value>Gets the full AUTOSAR path name of this AUTOSAR element.</value>
        /// <summary>Provides access to the AUTOSAR path of an AUTOSAR element.</summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        ///<value>Gets the AUTOSAR type name of this element.</value>
        /// <summary>Provides access to the AUTOSAR type of an AUTOSAR element.</summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        ///<value>Gets the parent object in the BSW automation hierarchy.</value>
        /// <summary>Provides access to the BSW automation parent of this element.</summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        ///<value>Gets the value of the attribute <c>category</c> which is an optional string and only used for textual descriptions.</value>
        /// <summary>Provides access to the <c>category</c> attribute of an AUTOSAR element.</summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        ///<value>Gets the collection of custom file attributes.</value>
        /// <summary>Provides access to the custom file attributes collection.</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        ///<value>Gets the collection of custom string attributes.</value>
        /// <summary>Provides access to the custom string attributes collection.</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        ///<value>Represents a reference to the type definition of this container value.</value>
        /// <summary>Specifies the definition type for an object.</summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        ///<value>Gets the base name of the type definition of this container value.</value>
        /// <summary>Provides access to the base name of the used <see cref="DefinitionRef" />.</summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        ///<value>Gets the BSW implementation value of the referenced blueprint.</value>
        /// <summary>Provides access to the value of the blueprint to which the current object is linked.</summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        ///<value>Gets the name of the destination value of the type definition of this container value.</value>
        /// <summary>Provides access to the name of the <c>Destination</c> value of the used <see cref="DefinitionRef" />.</summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        ///<value>Gets the fully qualified value of this reference.</value>
        /// <summary>Provides access to the fully qualified name of the object which is referenced as a definition for this object.</summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        ///<value>Gets the index of the type definition of this container value.</value>
        /// <summary>Provides access to the <c>index</c> value of the used <see cref="DefinitionRef" />.</summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        ///<value>Gets the path of the type definition of this container value.</value>
        /// <summary>Provides access to the path of the used <see cref="DefinitionRef" />.</summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        ///<value>Gets the state of the definition reference.</value>
        /// <summary>Provides access to the state of the definition reference of the current object.</summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        ///<value>Gets the textual description of the object.</value>
        /// <summary>Provides access to the description of the AUTOSAR element.</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        ///<value>Gets the value of the ElementType attribute.</value>
        /// <summary>Provides access to the ElementType attribute.</summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        ///<value>Gets or sets the value of the <c>index</c> attribute of this container.</value>
        /// <summary>Provides access to the index of an ECU configuration parameter or reference value.</summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        ///<value>Gets the introduction documentation Objects.</value>
        /// <summary>Provides access to the AUTOSAR element introduction.</summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        ///<value><c>True</c>, if the index is defined for the ECU configuration value object; otherwise, <c>False</c>.</value>
        /// <summary>Tests whether an index is defined for a container value.</summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        ///<value><c>True</c> if this element is in the splittable role; otherwise, <c>False</c>.</value>
        /// <summary>Indicates whether the element is configured in the split role mode.</summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        ///<value><c>True</c> if the <c>t</c> attribute is defined; otherwise, <c>False</c>.</value>
        /// <summary>Tests whether the <c>t</c> attribute is defined for this container value.</summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        ///<value>Gets the long name (&lt;LONG-NAME&gt;) of this AUTOSAR element object.</value>
        /// <summary>Provides access to the long name object of an AUTOSAR element.</summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        ///<value>Gets or sets the <see cref="IMasterFile" /> holding this element if it is in <c>split instance role</c> state.</value>
        /// <summary>Handles the main split master file designation.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        ///<value>Gets or sets the <see cref="IAutosarProjectFile" /> holding this element if it is in <c>split instance role</c> state.</value>
        /// <summary>Handles the main split master file designation.</summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        ///<value>Gets the collection of all <see cref="IMasterFile" />s assigned to this element.</value>
        /// <summary>Provides access to the assigned <see cref="IMultiFileSplittableMasterFiles" /> collection object.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        ///<value>Gets the collection of all <see cref="IAutosarProjectFile" />s assigned to this element.</value>
        /// <summary>Provides access to the assigned <see cref="IMultiFileSplittableAutosarProjectFiles" /> collection object.</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        ///<value>Gets the owning <see cref="IARPackage" /> object of this AUTOSAR object, or <c>Null</c> if there is no owning package.</value>
        /// <summary>Provides access to the parent <see cref="IARPackage" /> object of an AUTOSAR element.</summary>
        /// <remarks>For certain AUTOSAR elements, this attribute is optional and does not have to be set.</remarks>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        ///<value>Gets the collection of the parameter values.</value>
        /// <summary>Provides access to the ECU configuration parameter values owned by the current container value.</summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        ///<value>Gets the parent <c>AUTOSAR</c> element object.</value>
        /// <summary>Provides access to the parent object of an AUTOSAR element.</summary>
        /// <remarks>For certain AUTOSAR elements, this attribute is optional and does not have to be set.</remarks>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        ///<value>Gets the collection of reference values.</value>
        /// <summary>Provides access to the ECU configuration reference values owned by the current container value.</summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>Provides access to the <c>Root</c> component item.</summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        ///<value>Gets the root <c>AUTOSAR</c> element object.</value>
        /// <summary>Provides access to the root (&lt;AUTOSAR&gt;) of an AUTOSAR element.</summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>Gets or sets the value of the <c>s</c> attribute of the admin element.</summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        ///<value>Gets or sets the value of the <c>sd_description</c> attribute which is an optional string and used for textual descriptions.</value>
        /// <summary>Provides access to the <c>sd_description</c> attribute of an AUTOSAR element object.</summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        ///<value>Gets or sets the short name (&lt;SHORT-NAME&gt;) of this AUTOSAR element object.</value>
        /// <summary>Provides access to the "short name" attribute of an <c>AUTOSAR</c> element object.</summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        ///<value>Gets or sets the value of the blueprint attache to a shortname.</value>
        /// <summary>Provides access to the shortname blueprint attache value.</summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        ///<value>Gets the <c>ShortName Fragment</c> object of this <c>AUTOSAR</c> element object.</value>
        /// <summary>Provides access to the short name fragments of an <c>AUTOSAR</c> element.</summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        ///<value>Gets or sets the name pattern of the short name of this AUTOSAR element object.</value>
        /// <summary>Provides access to the pattern object of the shortname object of an AUTOSAR element.</summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        ///<value>Gets the collection of sub container values.</value>
        /// <summary>Provides access to the ECU configuration containers that are just owned by the current container value hierarchy.</summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        ///<value>Gets or sets the value of the <c>t</c> attribute of the admin element.</value>
        /// <summary>Gets or sets the value of the <c>t</c> attribute of the admin element.</summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        ///<value>Gets or sets the Globally Unique id (UUID) of this AUTOSAR element object.</value>
        /// <summary>Provides access to the UUID identifier of an AUTOSAR element.</summary>
        /// <remarks><para>This identifier is used to identify an object within a model.</para>
        /// <para>The UUID is an optional attribute (see AUTOSAR specification).</para></remarks>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        ///<value>Gets the validation manager of the AUTOSAR element.</value>
        /// <summary>Provides access to the validation manager.</summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        ///<value>Gets the <c>VariationPoint</c> object of this AUTOSAR element object.</value>
        /// <summary>Provides access to the variation information of an AUTOSAR element.</summary>
        /// <remarks>This AUTOSAR term describes the condition under which parts of an AUTOSAR model appear or disappear. For details, refer to the AUTOSAR XML Schema.</remarks>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <returns>The container value assigned to this element.</returns>
        /// <summary>Resolves the relation between an automation object and its corresponding automation container value.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <returns>An array containing the items having the given type.</returns>
        /// <param name="autosarTypeName">Specifies the type of the element to be retrieved.</param>
        /// <summary>Provides access to all referenced external <c>AUTOSAR</c> element objects according to a type filter.</summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <returns>An array containing the items having the given type, or <c>Null</c> if there are no items of this type.</returns>
        /// <param name="autosarTypeName">Specifies the type of the element to be retrieved.</param>
        /// <summary>Provides access to all referencing external <c>AUTOSAR</c> element objects.</summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <returns>An array containing all direct childs of the given Autosar path. Is <c>Null</c> if there is no direct child element of the path.</returns>
        /// <param name="autosarPath">Specifies the Autosar path to find all direct child elements</param>
        /// <summary>Searches for all direct child elements of the <c>AUTOSAR</c> path.</summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <returns>An array containing all the referenced elements or <c>Null</c>.</returns>
        /// <param name="includeInternals">False if referenced elements in BSWM shall no be considered.</param>
        /// <summary>An array containing all the referenced elements</summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <returns>An array containing all the referencing elements or <c>Null</c>.</returns>
        /// <param name="includeInternals">False if referencing elements in BSWM shall no be considered.</param>
        /// <summary>An array containing all the referencing elements</summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <param name="toMasterFile">Specifies the destination <see cref="IMasterFile" />.</param>
        /// <summary>Performs a merge action on all split instances.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <param name="toAutosarProjectFile">Specifies the destination <see cref="IAutosarProjectFile" />.</param>
        /// <summary>Performs a merge action on all split instances.</summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <param name="fromMasterFile">Specifies the source <see cref="IMasterFile" /> of the move operation.</param>
        /// <param name="toMasterFile">Specifies the destination <see cref="IMasterFile" />.</param>
        /// <summary>Move the splits assigned to a master file to another one.</summary>
        /// <remarks>This method works only for <c>AUTOSAR</c> elements being splittable.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <param name="fromAutosarProjectFile">Specifies the source <see cref="IAutosarProjectFile" /> of the move operation.</param>
        /// <param name="toAutosarProjectFile">Specifies the destination <see cref="IAutosarProjectFile" />.</param>
        /// <summary>Move the splits assigned to a master file to another one.</summary>
        /// <remarks>This method works only for <c>AUTOSAR</c> elements being splittable.</remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <param name="pValue">A <see cref="string" /> which specifies the value to which the category attribute is to be set.</param>
        /// <summary>Sets the value of the <c>category</c> attribute which is an optional string and used for textual descriptions.</summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets the type of definition for this container value.</summary>
        /// <param name="pValue">Specifies the definition type of the object.</param>
        /// <param name="Index">Specifies the index of the <paramref name="pValue">definition object</paramref>.</param>
        /// <param name="BlueprintValue">Specifies the value of the blueprint implementation.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <param name="autosarPath">Specifies the AUTOSAR path of the object being referenced.</param>
        /// <param name="pDest">Specifies the type name of the object being referenced.</param>
        /// <param name="baseName">Specifies the base name defined for the object being referenced.</param>
        /// <param name="Index">Specifies the index number of the object being referenced.</param>
        /// <param name="BlueprintValue">Specifies the value of the blueprint implementation.</param>
        /// <summary>Sets the type of the definition for this container value.</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <returns>An object containing administration data.</returns>
        /// <summary>Creates a new administration data object for this AUTOSAR element object.</summary>
        /// <remarks>An administration data object can hold several version numbers (which belong only to a specific administration data state) per object.</remarks>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>Creates a new description of the AUTOSAR element represented by the <see cref="_OsEvent" /> object.</summary>
        /// <returns>The multi language overview paragraph object.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <returns>A derived documentation block <c>AUTOSAR</c> element object.</returns>
        /// <summary>Creates a derived <c>DocumentationBlock</c> <c>AUTOSAR</c> element object of AUTOSAR element object <see cref="_OsEvent" /> which is used for the introduction into this object.</summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>Creates a <c>long name</c> object for this AUTOSAR element object.</summary>
        /// <returns>The multilanguage long name object.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <returns>A derived <c>variation point</c> <c>AUTOSAR</c> element object</returns>
        /// <summary>Creates a derived <c>variation point</c> <c>AUTOSAR</c> element object for this AUTOSAR element object.</summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sorts the values in the order of choices or parameters in the AUTOSAR specification.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Provides a unique identifier (ID) for an object so as to identify fragments.</summary>
        /// <returns>The string that represents the split object.</returns>
        /// <remarks>This method is necessary to identify fragments or splitted elements. A fragment is a container for splittable <c>AUTOSAR</c> elements.</remarks>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        
        /// <summary>Determines the state of the OsEventMask parameter.</summary>
        public bool IsOsEventMaskDefined
        {
            get { return IsParameterAvailable("/torneTec_FMI3/Os/OsEvent/OsEventMask"); }
        }

        /// <summary>Clears the OsEventMask parameter.</summary>
        public void ClearOsEventMask()
        {
            ClearParameter("/torneTec_FMI3/Os/OsEvent/OsEventMask");
        }

        /// <summary>Sets a new OsEventMask parameter.</summary>
        public IEcucParameterValue SetNewOsEventMask()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsEvent/OsEventMask");
        }

        /// <summary>Provides access to the OsEventMask parameter.</summary>
        [OptionalParameter(true), DefinitionRef("/torneTec_FMI3/Os/OsEvent/OsEventMask"), ParameterDefaultValue("0"), ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        public long OsEventMask
        {
            get { return GetIntegerParameter("/torneTec_FMI3/Os/OsEvent/OsEventMask"); }
            set { SetIntegerParameter("/torneTec_FMI3/Os/OsEvent/OsEventMask", value); }
        }
        /// <summary>Provides access to the DefinitionInfo sub-container.</summary>
        public IDefinitionInfoAtOsEvent DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsEvent(); }
        }
    }
}
