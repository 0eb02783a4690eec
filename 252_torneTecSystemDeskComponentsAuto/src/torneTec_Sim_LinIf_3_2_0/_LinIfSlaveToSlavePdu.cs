namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Represents the automation element LinIfSlaveToSlavePdu.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILinIfSlaveToSlavePdu))]
    [Guid("efed42ba-2553-5362-b510-69df0f40102a")]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu")]
    [ContainerType(EnumContainerType.ChoiceContainer)]
    public class _LinIfSlaveToSlavePdu : SubContainer, ILinIfSlaveToSlavePdu
    {
        /// <summary>
        /// Gets the DefinitionInfo instance containing all information about the definitions of the automation element LinIfSlaveToSlavePdu.
        /// </summary>
        public IDefinitionInfoAtLinIfSlaveToSlavePdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtLinIfSlaveToSlavePdu();
            }
        }

        /// <summary>
        /// Checks the uniqueness of the given name.
        /// </summary>
        /// <param name="pItem">Item.</param>
        /// <returns>If unique returns true.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks uniqueness of the name.
        /// </summary>
        /// <param name="pItem">Item.</param>
        /// <param name="pName">Name used for determination of uniqueness of element's name.</param>
        /// <returns>If unique returns true.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the LinIf_3_2_0.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates the new default name.
        /// </summary>
        /// <param name="iterationName">Name of the iteration.</param>
        /// <param name="proposalName">Name of the proposal.</param>
        /// <returns>New default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element in AUTOSAR model.
        /// </summary>
        /// <returns>True when deleted.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element in AUTOSAR model and its dependencies.
        /// </summary>
        /// <returns>True when deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the typename of the AUTOSAR meta model class for which to search.</param>
        /// <returns>
        /// Child elements found.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData of this LinIfSlaveToSlavePdu.
        /// <para>The associated variant aspects are: AdminDataVariants, BitwiseConfiguredAdminDataVariants.</para>
        /// </summary>
        public IAdminData AdminData => this.AutomationBase.AdminData;

        /// <summary>
        /// Gets the Annotations of the LinIfSlaveToSlavePdu.
        /// </summary>
        public IAnnotations Annotations => this.AutomationBase.Annotations;

        /// <summary>
        /// Gets or sets a reference to the AUTOSAR project file.
        /// In setter case the specified AUTOSAR project is used in the methods the creates
        /// new split elements of the automation element. Splits are new elements that are stored
        /// into the same file(s) as to which the automation element is assigned.
        /// </summary>
        /// <value>SystemDesk AUTOSAR project file to which the LinIfSlaveToSlavePdu belongs.</value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets a reference to the AUTOSAR project file.
        /// In setter case the specified AUTOSAR project is used in the methods the creates
        /// new split elements of the automation element. Splits are new elements that are stored
        /// into the same file(s) as to which the automation element is assigned.
        /// </summary>
        /// <value>SystemDesk AUTOSAR project file to which the LinIfSlaveToSlavePdu belongs.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the AUTOSAR path name of the AUTOSAR entity.
        /// </summary>
        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Gets all AUTOSAR project Files corresponding to the automation element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Gets the type of the AUTOSAR entity.
        /// </summary>
        public string AutosarType => this.AutomationBase.AutosarType;

        /// <summary>
        /// Gets the BSW General Parent of this automation element.
        /// These are parent elements like an BSW module, a BSW cluster or an implementation.
        /// That is not meant are parent elements within the AUTOSAR model, for instance a BswModuleEntry is
        /// the parent of a BswCallArgument within the AUTOSAR model, but there is no automation element defined
        /// that wraps the BswModuleEntry.
        /// </summary>
        public object BswParent => this.AutomationBase.BswParent;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property Category.
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets the collection of custom file splits.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Gets the collection of custom string splits.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property DefinitionRef.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property DefinitionRefBase.
        /// </summary>
        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property DefinitionRefBlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property DefinitionRefDest.
        /// </summary>
        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Gets a reference to the corresponding SystemDesk AUTOSAR element property DefinitionRef.
        /// Use this method when using same parsing like defined by C definition reference used by SystemDesk COM.
        /// </summary>
        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property DefinitionRefIndex.
        /// </summary>
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property DefinitionRefPath.
        /// </summary>
        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property DefinitionRefState.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        /// <summary>
        /// Gets the Desc of the LinIfSlaveToSlavePdu.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        /// <summary>
        /// Gets the type of the automation element.
        /// </summary>
        /// <remarks>The type of the automation element is equal to the type of the previously used StatusObject in case of BSW automation.</remarks>
        public string ElementType => this.AutomationBase.ElementType;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property Index.
        /// </summary>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets the Introduction of the LinIfSlaveToSlavePdu.
        /// </summary>
        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property IsInSplittableRole.
        /// </summary>
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property IsTDefined.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets the LongName of the LinIfSlaveToSlavePdu.
        /// </summary>
        public IMultilanguageLongName LongName => this.AutomationBase.LongName;

        /// <summary>
        /// Gets or sets a reference to the AUTOSAR project file.
        /// In getter case where the element is splitted this reference indicates the main split belonging
        /// to the AUTOSAR project file.
        /// In setter case the specified AUTOSAR project is used in the methods the creates
        /// new split elements of the automation element. Splits elements are stored
        /// into the corresponding file.
        /// </summary>
        /// <value>SystemDesk AUTOSAR project file to which the split is to be added.</value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets a reference to the AUTOSAR project file.
        /// In getter case where the element is splitted this reference indicates the main split belonging
        /// to the AUTOSAR project file.
        /// In setter case the specified AUTOSAR project is used in the methods the creates
        /// new split elements of the automation element. Splits elements are stored
        /// into the corresponding file.
        /// </summary>
        /// <value>SystemDesk AUTOSAR project file to which the split is to be added.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets all AUTOSAR master Files corresponding to the automation element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        /// <summary>
        /// Gets the owning package of this automation element.
        /// </summary>
        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        /// <summary>
        /// Gets the parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        /// <summary>
        /// Gets the element parent automation element.
        /// </summary>
        public object Parent => this.AutomationBase.Parent;

        /// <summary>
        /// Gets the reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        /// <summary>
        /// Gets the root.
        /// </summary>
        public IApplication Root => this.AutomationBase.Root;

        /// <summary>
        /// Gets the AUTOSAR.
        /// </summary>
        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property S.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property SdDescription.
        /// </summary>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property ShortName.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property ShortNameBlueprintValue.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets the corresponding SystemDesk AUTOSAR element property ShortNameFragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property ShortNameNamePattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets the sub containers.
        /// </summary>
        public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property T.
        /// </summary>
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets the corresponding SystemDesk AUTOSAR element property Uuid.
        /// </summary>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Gets access to validation settings and validation methods.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

        /// <summary>
        /// Gets the VariationPoint of the LinIfSlaveToSlavePdu.
        /// </summary>
        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the implementing element of the interface IEcucContainerValue.
        /// </summary>
        /// <returns>LinIfSlaveToSlavePdu.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the typename of the AUTOSAR meta model class for which to search.</param>
        /// <returns>
        /// List of AUTOSAR elements.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the directly referencing elements.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the typename of the AUTOSAR meta model class for which to search.</param>
        /// <returns>
        /// List of AUTOSAR elements.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>
        /// Automation elements of this automation element.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        /// <param name="includeInternals">If set 'true' then internals elements are also taken into account.</param>
        /// <returns>
        /// List of automation element references.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <param name="includeInternals">If set 'true' then internals elements are also taken into account.</param>
        /// <returns>
        /// List of automation element references.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits to AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">Specifies the file where the  splits are moved to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specifies the project file where the  splits are moved.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all automation element's AUTOSAR elements assigned to the specified AUTOSAR project to an another AUTOSAR project.
        /// </summary>
        /// <param name="fromMasterFile">Specifies the file from where the splits are moved away.</param>
        /// <param name="toMasterFile">Specifies the file where the splits are moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all automation element's AUTOSAR elements assigned to the specified AUTOSAR project to an another AUTOSAR project.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specifies the AUTOSAR project from where the splits are moved away.</param>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR project where the splits are moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category value.
        /// </summary>
        /// <param name="pValue">The value to set.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition source reference.
        /// </summary>
        /// <param name="pValue">The corresponding ContainerValue definition.</param>
        /// <param name="Index">Index identifier to get the correct BlueprintValue.</param>
        /// <param name="BlueprintValue">BlueprintValue for DefinitionRef.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference or source reference by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The destination.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">Index identifier to get the correct BlueprintValue.</param>
        /// <param name="BlueprintValue">BlueprintValue for DefinitionRef.</param>
        /// <exception cref="System.ArgumentException">Thrown if AUTOSAR path is invalid.</exception>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the new AdminData of this LinIfSlaveToSlavePdu.
        /// </summary>
        /// <returns>The new AdminData instance.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the new Desc of the LinIfSlaveToSlavePdu.
        /// </summary>
        /// <returns>The new Desc instance.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the new Introduction of the LinIfSlaveToSlavePdu.
        /// </summary>
        /// <returns>The new Introduction instance.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the new LongName of the LinIfSlaveToSlavePdu.
        /// </summary>
        /// <returns>The new LongName instance.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the new VariationPoint of the LinIfSlaveToSlavePdu.
        /// </summary>
        /// <returns>The new VariationPoint instance.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the name of the split key.
        /// </summary>
        /// <returns>The unique name of the split key.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
