namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    
    /// <summary>
    /// Wrapper for the WdgSettingsSlow configuration container below WdgSettingsConfig.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IWdgSettingsSlow))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1668ddac-c0db-5c5b-abc0-a22d660ef09e")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ContainerTypeSubContainer)]
    public class _WdgSettingsSlow : BswAutomationBase.ExportedTypes.Base.SubContainer, IWdgSettingsSlow
    {
        #region DeclaredDefinitionInfoTypes
        /// <summary>
        /// Set of sub-containters, parameters and references, which can be created by this wrapper.
        /// </summary>
        public IDefinitionInfoAtWdgSettingsSlow DefinitionInfo => (new _DefinitionInfoAtWdgSettingsSlow());
        #endregion DeclaredDefinitionInfoTypes
        #region DeclaredAutomationBaseMethods

        /// <summary>
        /// Checks whether or not the Name of the specified ECU configuration item pItem is unique among the given level of the ECUC.
        /// </summary>
        /// <param name="pItem">ECUC item.</param>
        /// <returns>Uniqueness result.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether or not the Name of the specified ECU configuration item pItem is unique among the given level of the ECUC.
        /// </summary>
        /// <param name="pItem">ECUC item.</param>
        /// <param name="pName">Name in question.</param>
        /// <returns>Uniqueness result.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configure this instance.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new, unique default name for this AUTOSAR element.
        /// </summary>
        /// <param name="iterationName">Optional legacy name of a naming string variable of the default name which should be replaced by a numbered index..</param>
        /// <param name="proposalName">Optional basis name.</param>
        /// <returns>The default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this AUTOSAR element.
        /// </summary>
        /// <returns>true if successful.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this AUTOSAR element and all it dependent elements.
        /// </summary>
        /// <returns>true if successful.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns the child elements of this element which have the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">Type name.</param>
        /// <returns>The child elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion DeclaredAutomationBaseMethods
        #region DeclaredIArObjectProperties


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
        #endregion DeclaredIArObjectProperties
        #region DeclaredIIdentifiableProperties


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
        #endregion DeclaredIIdentifiableProperties
        #region DeclaredIIdentifiableProperties


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }


        /// <inheritdoc/>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }


        /// <inheritdoc/>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;


        /// <inheritdoc/>
        public string AutosarType => AutomationBase.AutosarType;


        /// <inheritdoc/>
        public Object BswParent => AutomationBase.BswParent;


        /// <inheritdoc/>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }


        /// <inheritdoc/>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;


        /// <inheritdoc/>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;


        /// <inheritdoc/>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;


        /// <inheritdoc/>
        public string DefinitionReference => AutomationBase.DefinitionReference;


        /// <inheritdoc/>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;


        /// <inheritdoc/>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;


        /// <inheritdoc/>
        public string ElementType => AutomationBase.ElementType;


        /// <inheritdoc/>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;


        /// <inheritdoc/>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }


        /// <inheritdoc/>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;


        /// <inheritdoc/>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }


        /// <inheritdoc/>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }


        /// <inheritdoc/>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;


        /// <inheritdoc/>
        public Object Parent => AutomationBase.Parent;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;


        /// <inheritdoc/>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }


        /// <inheritdoc/>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }


        /// <inheritdoc/>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }


        /// <inheritdoc/>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;


        /// <inheritdoc/>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;


        /// <inheritdoc/>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }


        /// <inheritdoc/>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;


        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        #endregion DeclaredIIdentifiableProperties
        #region DeclaredIAutomationEntityMethods


        /// <summary>
        /// Returns the AUTOSAR module configuration container which assigned to this element indirectly.
        /// </summary>
        /// <returns>The container.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns the AUTOSAR element this element is referencing, which have the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">Type name.</param>
        /// <returns>The AUTOSAR elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the AUTOSAR elements which are referencing this AUTOSAR element, which has the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">Type name.</param>
        /// <returns>The AUTOSAR elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Finds elements in this file or its children by evaluation of an AUTOSAR path name.
        /// If the path is evaluated successfully, the elements at the end of the path are returned.
        /// </summary>
        /// <param name="autosarPath">Path of one or more elements.</param>
        /// <returns>The found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns external referenced AUTOSAR elements and optional internal referenced AUTOSAR elements. 
        /// </summary>
        /// <param name="includeInternals">Include internal referenced AUTOSAR elements.</param>
        /// <returns>The AUTOSAR elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns external referencing AUTOSAR elements and optional internal referencing AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">Include internal referencing AUTOSAR elements.</param>
        /// <returns>The AUTOSAR elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        #endregion DeclaredIAutomationEntityMethods
        #region DeclaredIElementMethods


        /// <summary>
        /// Merges all splits of this splittable element assigned to splittable files contained in the AUTOSAR project files collection of this AUTOSAR element.
        /// </summary>
        /// <param name="toMasterFile">Master file to store the merged splits.</param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of this splittable element assigned to splittable files contained in the AUTOSAR project files collection of this AUTOSAR element.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to store the merged splits.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move all splits of this splittable element assigned to the given master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">Source splittable master file.</param>
        /// <param name="toMasterFile">Destination splittable master file.</param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move all splits of this splittable element assigned to the given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source splittable AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Destination splittable AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the value of the DefinitionRef attribute of an ECUC entity. 
        /// </summary>
        /// <param name="pValue">The value to be assigned.</param>
        /// <param name="Index">The index of the element in case it is an element of a multiple configuration element.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the value of the DefinitionRef attribute of an ECUC entity by specifying an AUTOSAR path, a target base container path and a name. 
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <param name="pDest">Target reference path.</param>
        /// <param name="baseName">Target element name.</param>
        /// <param name="Index">The index of the element in case it is an element of a multiple configuration element.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new AdminData instance and assigns it to this element.
        /// </summary>
        /// <returns>The new AdminData instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new Desc instance and assigns it to this element.
        /// </summary>
        /// <returns>The new Desc instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new Introduction instance and assigns it to this element.
        /// </summary>
        /// <returns>The new Introduction instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new LongName instance and assigns it to this element.
        /// </summary>
        /// <returns>The new LongName instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new VariationPoint instance and assigns it to this element.
        /// </summary>
        /// <returns>The new VariationPoint instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion DeclaredIElementMethods
    }
}
