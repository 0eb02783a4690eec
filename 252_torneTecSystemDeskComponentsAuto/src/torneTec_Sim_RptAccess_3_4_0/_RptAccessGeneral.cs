namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The automation wrapper '_RptAccessGeneral' for container type /torneTec_Sim/RptAccess/RptAccessGeneral.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptAccessGeneral))]
    [Guid("742847cd-ea17-5c73-b46f-b96dd03927f9")]
    [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral")]
    [ContainerType(EnumContainerType.Free)]
    public class _RptAccessGeneral : SubContainer, IRptAccessGeneral
    {
        /// <summary>
        /// Query or set the value of property '_RptAccessGeneral.BypassEnabled' of type Boolean, native type False/True.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("true")]
        public bool BypassEnabled
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled", value);
            }
        }
        
        /// <summary>
        /// Query or set the value of property '_RptAccessGeneral.BypassAll' of type Boolean, native type False/True.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("false")]
        public bool BypassAll
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll", value);
            }
        }
        
        public IDefinitionInfoAtRptAccessGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptAccessGeneral();
            }
        }
        
        /// <summary>
        /// Checks if the unique name of the <paramref name="pItem"/> is unique in its parent context. The item will not be changed.
        /// </summary>
        /// <param name="pItem">The item to be checked for name convention.</param>
        /// <returns>True if OK.</returns>
        /// <exception cref="ArgumentNullException">If parameter <paramref name="pItem"/> is null.</exception>
        /// <exception cref="ArgumentException">If type of parameter <paramref name="pItem"/> is not an AUTOSAR Identifiable or if the element is not part of an AUTOSAR project.</exception>
        /// <exception cref="InvalidOperationException">If the element is the root element.</exception>
        /// <exception cref="AutomationException">If an internal error in the automation layer occured.</exception>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if the unique name of the <paramref name="pItem"/> is unique in its parent context. The item will not be changed.
        /// </summary>
        /// <param name="pItem">The item to be checked for name convention.</param>
        /// <param name="pName">The name to be checked against its parent context.</param>
        /// <returns>True if OK.</returns>
        /// <exception cref="ArgumentNullException">If parameter <paramref name="pItem"/> is null.</exception>
        /// <exception cref="ArgumentException">If type of parameter <paramref name="pItem"/> is not an AUTOSAR Identifiable or if the element is not part of an AUTOSAR project.</exception>
        /// <exception cref="InvalidOperationException">If the element is the root element.</exception>
        /// <exception cref="AutomationException">If an internal error in the automation layer occured.</exception>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default short name in the current context which is almost not used yet. Examples are: Name='MyIter(Iteration)' and ProposalName='AnotherElement' results in 'AnotherElement1'
        /// </summary>
        /// <param name="iterationName">The iteration name of the element to create.</param>
        /// <param name="proposalName">The proposal name of the element to create.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this element from the model it exists in. In general it is not checked whether there are dependencies to other elements!
        /// </summary>
        /// <returns>True if this operation was successful, false otherwise.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this element and all other elements in the project which are referring this element (directly or via the element's children) also by deleting their references.
        /// </summary>
        /// <returns>True if this operation was successful, false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches all child elements of an AUTOSAR element for elements of a certain kind of AUTOSAR metamodel class.
        /// </summary>
        /// <param name="autosarTypeName">The fully qualified name of the AUTOSAR metamodel class that the child elements should belong to.</param>
        /// <returns>All child elements of this element that belong to the specified AUTOSAR class.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property Annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property AssignNewChildElementsMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property AUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property AutosarProjectFiles.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property AutosarType.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property BswParent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property Category.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property CustomFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property CustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property DefinitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionRefBase.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionRefBlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionRefDest.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionReference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionRefIndex.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionRefPath.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property DefinitionRefState.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property ElementType.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property Index.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property IsInSplittableRole.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property IsTDefined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property MainSplitAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property MasterFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property OwningPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property ParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property Parent.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property ReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property Root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property RootAutosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property SD.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property SdDescription.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property ShortName.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property ShortNameBlueprintValue.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property ShortNameFragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property ShortNamePattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property SubContainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property T.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR v4.0 model property Uuid.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property Validate.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR v4.0 model property VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the BSW ECUConfigurationDescription for this DefinitionRef element. Returns null if there's no container defined in DefinitionRef.
        /// </summary>
        /// <returns>The corresponding BSW ECUC container.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets all of this element's directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">The fully qualified name of the AUTOSAR metamodel class that will restrict the result elements to a special AUTOSAR type.</param>
        /// <returns>All referenced elements of AUTOSAR class <paramref name="autosarTypeName"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all of this element's directly referencing elements.
        /// </summary>
        /// <param name="autosarTypeName">The fully qualified name of the AUTOSAR metamodel class that will restrict the result elements to a special AUTOSAR type.</param>
        /// <returns>All referencing elements of AUTOSAR class <paramref name="autosarTypeName"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets an element in the project by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The absolute AUTOSAR path to the element.</param>
        /// <returns>The elements with that path, or null if no element with the specified path can be found in the project.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets all elements this element references.
        /// </summary>
        /// <param name="includeInternals">Indicates whether the search should consider references to inner elements of the element itself and its children.</param>
        /// <returns>An array of all referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets all elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether the search should consider references from inner elements of the element itself and its children.</param>
        /// <returns>An array of all referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges this main split element with all secondary splits to a single AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file to merge all splits to. The file must not be hierarchically equal or below the current AUTOSAR project file of the main split element.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges this main split element with all secondary splits to a single AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to merge all splits to. The file must not be hierarchically equal or below the current AUTOSAR project file of the main split element.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the current assigned splits to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file the splits are currently assigned to.</param>
        /// <param name="toMasterFile">The AUTOSAR project file the splits shall assign to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves the current assigned splits to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file the splits are currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits shall assign to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the referrable object. Occasionally there are referrable objects with a certain category. This method ensures that the
        /// category is always set to the valid value.
        /// </summary>
        /// <param name="pValue">The new value to the element's Category field.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Initializes the tuple of definition reference and the creation context of this instance.
        /// </summary>
        /// <param name="pValue">The new value of the definition reference.</param>
        /// <param name="Index">The index to create.</param>
        /// <param name="BlueprintValue">The blueprint value to create.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Initializes the tuple of definition reference and the creation context of this instance.
        /// </summary>
        /// <param name="autosarPath">The new value of the AUTOSAR path of the definition reference to set.</param>
        /// <param name="pDest">The new value of the destination of the definition reference to set.</param>
        /// <param name="baseName">The new value of the base name of the definition reference to set.</param>
        /// <param name="Index">The index of the definition reference to set.</param>
        /// <param name="BlueprintValue">The new value of the blueprint value of the definition reference to set.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a new and empty AdminData element on the model element.
        /// </summary>
        /// <returns>The newly created AdminData element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets a new and empty Desc element on the model element.
        /// </summary>
        /// <returns>The newly created Desc element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets a new and empty Introduction element on the model element.
        /// </summary>
        /// <returns>The newly created Introduction element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets a new and empty LongName element on the model element.
        /// </summary>
        /// <returns>The newly created LongName element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets a new and empty VariationPoint element on the model element.
        /// </summary>
        /// <returns>The newly created VariationPoint element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the child elements, as specified in AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the split key used for splitting.
        /// </summary>
        /// <returns>The split key identifying this element uniquely.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
