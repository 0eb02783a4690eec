namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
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
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRtePostBuildVariantConfiguration))]
    [DefinitionRef(@"/torneTec/Rte/RtePostBuildVariantConfiguration")]
    [Guid("657d847c-2d85-5df0-b398-d68d5671d9c5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.None)]
    public class _RtePostBuildVariantConfiguration : SubContainer, IRtePostBuildVariantConfiguration
    {
        private _RtePostBuildUsedPredefinedVariants _rtePostBuildUsedPredefinedVariants;

        [DefinitionRef(@"/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVariant")]
        public IRtePostBuildUsedPredefinedVariants RtePostBuildUsedPredefinedVariants
        {
                                    get
            {
                if (this._rtePostBuildUsedPredefinedVariants == null)
                {
                    this._rtePostBuildUsedPredefinedVariants = new _RtePostBuildUsedPredefinedVariants(this);
                }

                return this._rtePostBuildUsedPredefinedVariants;
            }
        }

        /// <summary>
        ///     Gets the information about the AUTOSAR definition of the wrapped entity.
        /// </summary>
        public IDefinitionInfoAtRtePostBuildVariantConfiguration DefinitionInfo
        {
            get { return new _DefinitionInfoAtRtePostBuildVariantConfiguration(); }
        }

        /// <summary>
        ///     Checks whether the name of pItem is unique.
        ///     
        ///     Note that the name of pItem is checked without regard to a possible prefix.
        /// </summary>
        /// <param name="pItem">
        ///     The item whose name is checked for uniqueness.
        /// </param>
        /// <returns>
        ///     The name of pItem is unique.
        /// </returns>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///     Checks whether a new name is unique and the syntax of the new name is valid.
        /// </summary>
        /// <param name="pItem">
        ///     The item whose name is checked for uniqueness.
        /// </param>
        /// <param name="pName">
        ///     The new name of pItem.
        /// </param>
        /// <returns>
        ///     The new name is valid and unique.
        /// </returns>
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element such that it becomes a module configuration of the referenced module.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        ///     Creates a unique default name for the ItemName attribute.
        /// </summary>
        /// <returns>
        ///     A unique name for the ItemName attribute.
        /// </returns>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        ///     Deletes the wrapped element and all of its sub elements.
        /// </summary>
        /// <remarks>
        ///     Releases the COM instance of the wrapper class on the AutomationBase object.
        ///
        ///     To prevent unpredictable behavior of the wrapper and the AutomationBase object,
        ///     you must no longer use the wrapper and must set all references to the AutomationBase object
        ///     to nullptr.
        /// </remarks>
        /// <returns>
        ///     The element was successfully deleted.
        /// </returns>
        public Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        ///     Deletes the wrapped element with all dependencies.
        /// </summary>
        /// <remarks>
        ///     Releases the COM instance of the wrapper class on the AutomationBase object.
        ///
        ///     To prevent unpredictable behavior of the wrapper and the AutomationBase object,
        ///     you must no longer use the wrapper and must set all references to the AutomationBase object
        ///     to nullptr.
        /// </remarks>
        /// <returns>
        ///     The element was successfully deleted.
        /// </returns>
        public Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///     Finds all direct child elements of the specified autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">
        ///     The autosarTypeName to find.
        /// </param>
        /// <returns>
        ///     Array of child elements of type IAutomationEntityBase that were found.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///     Gets administrative data.
        /// </summary>
        /// <seealso cref="IAdminData"/>
        public IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        /// <summary>
        ///     Gets annotations of this AUTOSAR element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        ///     Gets or sets the AUTOSAR project file to be assigned to the elements created as children.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        ///     Gets or sets the master file to be assigned to the AUTOSAR elements created as children.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        ///     Gets the location of this element.
        /// </summary>
        public String AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        ///     Gets the AUTOSAR project files to which the splits of this AUTOSAR model element belong.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        ///     Gets the type name of this element in the AUTOSAR meta model.
        /// </summary>
        public String AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        ///     Gets a value indicating the object which is the element's parent.
        /// </summary>
        public Object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <summary>
        ///     Gets or sets the category of this element.
        /// </summary>
        public String Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        ///     Gets the custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        ///     Gets the custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        ///     Gets or sets the definition.
        ///     If a destination path is specified, then the reference is resolved relative to that destination path.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        ///     Gets a basename of an AUTOSAR definition reference.
        ///     The basename is the shortName of the last path segment.
        /// </summary>
        /// <remarks>
        ///     Use the SD attribute "Definition path BaseName (x)" to configure the base name.
        /// </remarks>
        /// <seealso cref="DefinitionReference"/>
        public String DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        ///     Gets a blueprint value of the AUTOSAR definition reference.
        /// </summary>
        /// <remarks>
        ///     Use the SD attribute "Definition path Blueprint (b)" to configure the blueprint value.
        /// </remarks>
        /// <seealso cref="DefinitionReference"/>
        public String DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        ///     Gets a destination attribute string of an AUTOSAR definition reference.
        /// </summary>
        /// <remarks>
        ///     Use the SD attribute "Definition path Destination (d)" to configure the destination.
        /// </remarks>
        /// <seealso cref="DefinitionReference"/>
        public String DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        ///     Gets an AUTOSAR definition reference as string, format is "/AUTOSAR/d/DefinitionReference:SHORT-NAME:(T)(I-...)".
        /// </summary>
        /// <remarks>
        ///     To configure a new containment element the definition reference is converted into an absolute path.
        ///     To form the relative function path all path prefixes that match the prefix of the referencing parent are removed.
        /// </remarks>
        public String DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        ///     Gets an index of an AUTOSAR definition reference.
        /// </summary>
        /// <remarks>
        ///     Use the SD attribute "Definition path Index (i)" to configure the index.
        /// </remarks>
        /// <seealso cref="DefinitionReference"/>
        public Int32 DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        ///     Gets the AUTOSAR definition reference as string, format "/AUTOSAR/.../ShortName1/.../...".
        /// </summary>
        /// <remarks>
        ///     Use the SD attribute "Definition path (d)" to configure the relative path.
        /// </remarks>
        /// <seealso cref="DefinitionReference"/>
        public String DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        ///     Gets the AUTOSAR definition reference state.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        ///     Gets the overview paragraph specific for the current project.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <summary>
        ///     Gets the element type.
        /// </summary>
        public String ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        ///     Gets or sets the value of the AUTOSAR index attribute.
        /// </summary>
        public UInt32 Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        /// <summary>
        ///     Gets the documentation block specific for the current project,
        ///     typically used for chapter/section structuring.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        ///     Gets or sets whether the value of the AUTOSAR index attribute is defined.
        /// </summary>
        public Boolean IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Gets whether this AUTOSAR element is defined as split element by a file area.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        ///     Gets or sets whether the value of the AUTOSAR tailoring attribute is defined.
        /// </summary>
        public Boolean IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        ///     Gets the multi-language long name of the AUTOSAR element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        ///     Gets or sets the AUTOSAR project file of this AUTOSAR model element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        ///     Gets or sets the master file of the deployment artifact.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        ///     Gets the master files to which the splits of this AUTOSAR element belong.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        ///     Gets the package containing the element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        ///     Gets the parameters of this element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        ///     Gets the parent of the element (i. e. the container or the PAR element in which the element is created).
        /// </summary>
        public Object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        /// <summary>
        ///     Gets the references of this element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        ///     Gets the IApplication interface to the root application.
        /// </summary>
        public IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <summary>
        ///     Gets the element, which contains the element, especially an AUTOSAR package if the root is an element relevant
        ///     to AUTOSAR.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        ///     Gets or sets the SD flags.
        /// </summary>
        public String S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <summary>
        ///     Gets or sets part of the AutomationDescriptionBase.Name string of the element which is not defined by AUTOSAR.
        /// </summary>
        public String SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        ///     Gets or sets the AUTOSAR short name.
        /// </summary>
        /// <remarks>
        ///     The ShortName can be changed if the attribute is changeable.
        ///
        ///     There is an SD attribute that controls the shortname behaviour:
        ///     - "ShortName (x)" specifies that the shortname is externally managed.
        ///       On option "ShortName (xb)" the blueprint value is an alias
        ///       for the shortname.
        /// </remarks>
        public String ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        ///     <para>Gets or sets the blueprint value of an element.</para>
        /// </summary>
        public String ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        ///     Gets a <see cref="IShortNameFragments"/> interface for managing short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        ///     Gets or sets the name pattern.
        /// </summary>
        public String ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        ///     Gets the sub containers of this element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        /// <summary>
        ///     Gets or sets the timestamp of the last change of accountable content.
        /// </summary>
        /// <remarks>
        ///     If the timestamp is not specifically set then the current system time is used.
        /// </remarks>
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        ///     Gets or sets the UUID string of the element.
        /// </summary>
        public String Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        ///     Gets the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        ///     Gets the variation point of the element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the BswAutomation container, in which the module configurations are created.
        /// </summary>
        /// <returns>
        /// The BswAutomation container.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///     Gets an array with direct referenced elements by a given element type.
        /// </summary>
        /// <param name="autosarTypeName">
        ///     The name of the referenced element type, for example "EcucModuleConfigurationValues".
        /// </param>
        /// <exception cref="Exception">
        ///     The given element type is not a subclass of the element type of the referenced element.
        /// </exception>
        /// <returns>
        ///     Array with direct references elements of type referrable.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///     Gets an array with direct referencing elements by a given element type.
        /// </summary>
        /// <param name="autosarTypeName">
        ///     The name of the referencing element type, for example "EcucModuleConfigurationValues".
        /// </param>
        /// <exception cref="Exception">
        ///     The given element type is not a subclass of the element type of the referencing element.
        /// </exception>
        /// <returns>
        ///     Array with direct referencing elements of type ARObject.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///     Gets all elements at an AUTOSAR path. Normally, there is at most one element at an AUTOSAR path, but
        ///     when multiple model versions (with AUTOSAR path collisions) are loaded (e.g. via "Register AUTOSAR Reference Model"),
        ///     it might also be more than one element.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///     Gets the references that have their source or target in this element.
        /// </summary>
        /// <param name="includeInternals">
        ///     Also include references that are within this element.
        /// </param>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///     Gets the references that have their source or target in this element. 
        /// </summary>
        /// <param name="includeInternals">
        ///     Also include references that are within this element.
        /// </param>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///     Merges all related splits to a target master file. Other splits keep unchanged.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///     Merges all related splits to a target AUTOSAR project file. Other splits keep unchanged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///     Moves splits between two master files.
        ///
        ///     All related splits which belong to the AUTOSAR project file from are split again into the AUTOSAR project file to.
        ///     Other splits which already belong to the AUTOSAR project file to or to any other file will keep unchanged.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///     Moves splits between two AUTOSAR project files.
        ///
        ///     All related splits which belong to the AUTOSAR project file from are split again into the
        ///     AUTOSAR project file to.
        ///     Other splits which already belong to the AUTOSAR project file to or to any other file will keep unchanged.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        ///     Sets the category of this element.
        /// </summary>
        public void SetCategory(String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///     Sets an AUTOSAR definition reference.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///     Sets an AUTOSAR definition reference giving the definition path.
        /// </summary>
        /// <param name="autosarPath">
        ///     The autosarPath must be an absolute AUTOSAR path or a path relative to the destination path
        ///     specified with pDest.
        /// </param>
        /// <param name="pDest">
        ///     AUTOSAR destination path.
        /// </param>
        /// <param name="baseName">
        ///     The optional baseName specifies the shortName that was replaced at the last element of
        ///     the definition path used to resolve the reference. If the shortname has been replaced,
        ///     then the resolved reference will still point to the original element but with the replacement
        ///     of the last shortname in the autosarPath.
        /// </param>
        /// <param name="Index">
        ///     The optional index defines the index into a blueprint/folder/list element (AUTOSAR4.x).
        /// </param>
        /// <param name="BlueprintValue">
        ///     The optional blueprintValue defines the blueprint value for a blueprint/folder/list element (AUTOSAR4.x).
        /// </param>
        /// <exception cref="Exception">
        ///     The AUTOSAR path references an element with an AUTOSAR type that is not a subclass
        ///     of the reference definition type of the reference.
        /// </exception>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///     Sets a new administrative data object.
        /// </summary>
        /// <remarks>
        ///     Creates a new administrative data object and assigns it to the element.
        ///     If no administrative data object gets newly set, the existing administrative data object remains
        ///     at the element.
        /// </remarks>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        ///     Gets the overview paragraph specific for the current project or creates a new one.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        ///     Gets the documentation block specific for the current project or creates a new one.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///     Gets the long name of the AUTOSAR element or creates a new one.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///     Sets a new variation point.
        /// </summary>
        /// <remarks>
        ///     Creates a new variation point and assigns it to the element.
        ///     If no variation point gets created, the existing variation point remains at the element.
        /// </remarks>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///     Sorts the values and references according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        ///     Gets the top level split key.
        /// </summary>
        public String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
