namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using BASE=torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Diagnostics.CodeAnalysis;
    using TCD = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Ifloat64))]
    [Guid("99562344-bb15-54cd-b1a0-a7af6fb5ce91")]
    [BASE::DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64")]
    [BASE::ContainerType(TCD::EnumContainerType.Parameter)]
    public class _float64 : BASE::SubContainer, Ifloat64
    {       
        /// <summary>
        /// Property <c>PlatformTypeAtomicAccess</c> .
        /// <para> Indicates whether reads and writes of the AUTOSAR standard type shall always be atomic. Atomic reads and writes will not return a value that was only partially updated. The standard value is "false" (atomic access only where it is required by the mapping to native C types, e.g. uint8).</para> 
        /// <para><paramref name="PlatformTypeAtomicAccess"/> has type <see cref="bool"/>.</para>
        /// <para>default value: false</para>
        /// <para>optional parameter: false</para>
        /// </summary>
        [BASE::DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess")]
        [BASE::ParameterType(TCD::EnumParameterType.Boolean)]
        [BASE::OptionalParameter(false)]
        [BASE::ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess 
        {
            get 
            {
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", value); 
            }
        }
        
        /// <summary>
        /// Property <c>PlatformTypeNativeDeclaration</c> .
        /// <para> Contains the native C type declaration that is being used for this specific AUTOSAR standard type. Note that the type may depend on the MCU family and compiler.</para> 
        /// <para><paramref name="PlatformTypeNativeDeclaration"/> has type <see cref="string"/>.</para>
        /// <para>default value: double</para>
        /// <para>optional parameter: false</para>
        /// </summary>
        [BASE::DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration")]
        [BASE::ParameterType(TCD::EnumParameterType.String)]
        [BASE::OptionalParameter(false)]
        [BASE::ParameterDefaultValue("double")]
        public string PlatformTypeNativeDeclaration 
        {
            get 
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", value); 
            }
        }
        
        /// <summary>
        /// Property <c>PlatformTypeDescription</c> .
        /// <para> Describes the meaning of the AUTOSAR standard type and how it can be mapped to corresponding native types on the specific MCU (i.e. rules for rounding, truncation, etc).</para> 
        /// <para><paramref name="PlatformTypeDescription"/> has type <see cref="string"/>.</para>
        /// <para>default value: This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column "binary64".</para>
        /// <para>optional parameter: false</para>
        /// </summary>
        [BASE::DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription")]
        [BASE::OptionalParameter(false)]
        [BASE::ParameterDefaultValue("This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".")]
        public string PlatformTypeDescription 
        {
            get 
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", value); 
            }
        }

        /// <summary>
        ///  Property <c>DefinitionInfo</c> provides context information about type definitions.
        /// </summary>
        public IDefinitionInfoAtfloat64 DefinitionInfo => new _DefinitionInfoAtfloat64();
        
        #region Methods from IAutomationEntityBase

        /// <summary>
        ///Checks if pItem is unique in its context.
        ///        </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);
        /// <summary>
        ///Checks if the given name (pName) for the specified element (pItem) is unique 
        ///in its context.
        ///        </summary>
        /// <param name="pItem">The element whose context is checked.</param>
        /// <param name="pName">Name to check.</param>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);
        /// <summary>
        ///Configures ECU configuration data of the current element and its dependencies.
        /// </summary>
        public void Configure() => AutomationBase.Configure();
        /// <summary>
        ///Creates a new element name from proposalName, appending iterationName if 
        ///proposalName is not unique.
        ///        </summary>
        /// <param name="iterationName">The iteration to append in case the name is not unique.</param>
        /// <param name="proposalName">Proposed name of the element.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        /// <summary>
        ///Delete the object.
        /// </summary>
        public bool Delete() => AutomationBase.Delete();
        /// <summary>
        ///Delete the object and all dependencies.
        /// </summary>
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
        /// <summary>
        ///Finds all child elements of the given element type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the elements to find.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

        #endregion
        
        #region Properties from IAutomationEntityBase

        /// <summary>
        ///Property access for adminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
        /// <summary>
        ///Property access for annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
        /// <summary>
        ///Property access and setter operation for assignNewChildElementsAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
                                                                                                                                     set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        /// <summary>
        ///Property access and setter operation for assignNewChildElementsMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile;
                                                                                                            set => AutomationBase.AssignNewChildElementsMasterFile = value; }
        /// <summary>
        ///Property access for aUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        /// <summary>
        ///Property access for autosarProjectFiles.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        /// <summary>
        ///Property access for autosarType.
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;
        /// <summary>
        ///Property access for in case parent is a BswParameterContainer.
        /// </summary>
        public object BswParent => AutomationBase.BswParent;
        /// <summary>
        ///Property access and setter operation for category.
        /// </summary>
        public string Category { get => AutomationBase.Category;
                                 set => AutomationBase.Category = value; }
        /// <summary>
        ///Property access for customFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        /// <summary>
        ///Property access for customStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        /// <summary>
        ///Property access and setter operation for target of the definition reference.
        ///        </summary>
        /// <exclude>Excluded</exclude>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef;
                                                                                                                               set => AutomationBase.DefinitionRef = value; }
        /// <summary>
        ///Property access for base of definition reference in case of container value 
        /// definition references.
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        /// <summary>
        ///Property access to the blueprint value only for sub container values. The 
        /// blueprint value can be changed using the SetDefinitionRef method!
        /// </summary>
        /// <exclude>Excluded</exclude>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        /// <summary>
        ///Property access for definition reference destination (leaf of definition 
        /// reference).
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        /// <summary>
        ///Property access for definition reference.
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;
        /// <summary>
        ///Property access for definition reference index.
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        /// <summary>
        ///Property access for definition reference target ECU path.
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        /// <summary>
        ///Property access for definition reference state.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        /// <summary>
        ///Property access for desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        /// <summary>
        ///Property access for elementType.
        /// </summary>
        public string ElementType => AutomationBase.ElementType;
        /// <summary>
        ///Property access and setter operation for index property of the element.
        ///        </summary>
        public uint Index { get => AutomationBase.Index;
                            set => AutomationBase.Index = value; }
        /// <summary>
        ///Property access for introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;
        /// <summary>
        ///Property access and setter operation for indexDefined.
        /// </summary>
        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined;
                                     set => AutomationBase.IsIndexDefined = value; }
        /// <summary>
        ///Property access for isInSplittableRole.
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        /// <summary>
        ///Property access and setter operation for tDefined.
        /// </summary>
        public bool IsTDefined { get => AutomationBase.IsTDefined;
                                 set => AutomationBase.IsTDefined = value; }
        /// <summary>
        ///Property access for longName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;
        /// <summary>
        ///Property access and setter operation for mainSplitAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile;
                                                                                                                set => AutomationBase.MainSplitAutosarProjectFile = value; }
        /// <summary>
        ///Property access and setter operation for mainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile;
                                                                                               set => AutomationBase.MainSplitMasterFile = value; }
        /// <summary>
        ///Property access for masterFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        /// <summary>
        ///Property access for owningPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;
        /// <summary>
        ///Property access for parameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
        /// <summary>
        ///Property access for the parent in case it is a sub container or container value.
        ///        </summary>
        public object Parent => AutomationBase.Parent;
        /// <summary>
        ///Property access for referenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
        /// <summary>
        ///Property access for root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;
        /// <summary>
        ///Property access for rootAutosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;
        /// <summary>
        ///Property access and setter operation for s.
        /// </summary>
        public string S { get => AutomationBase.S;
                          set => AutomationBase.S = value; }
        /// <summary>
        ///Property access and setter operation for sdDescription.
        /// </summary>
        public string SdDescription { get => AutomationBase.SdDescription;
                                      set => AutomationBase.SdDescription = value; }
        /// <summary>
        ///Property access and setter operation for shortName.
        /// </summary>
        public string ShortName { get => AutomationBase.ShortName;
                                  set => AutomationBase.ShortName = value; }
        /// <summary>
        ///Property access and setter operation for shortNameBlueprintValue.
        /// </summary>
        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue;
                                                set => AutomationBase.ShortNameBlueprintValue = value; }
        /// <summary>
        ///Property access for shortNameFragments.
        ///        </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        /// <summary>
        ///Property access and setter operation for namePattern.
        /// </summary>
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern;
                                             set => AutomationBase.ShortNameNamePattern = value; }
        /// <summary>
        ///Property access for subContainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;
        /// <summary>
        ///Property access and setter operation for t.
        /// </summary>
        public DateTime T { get => AutomationBase.T;
                            set => AutomationBase.T = value; }
        /// <summary>
        ///Property access and setter operation for uuid.
        /// </summary>
        public string Uuid { get => AutomationBase.Uuid;
                             set => AutomationBase.Uuid = value; }
        /// <summary>
        ///Property access for ValidationManager that allows to invoke validation 
        /// programmatically.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;
        /// <summary>
        ///Property access for variationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        #endregion
        
        #region Methods from IAutomationEntityBase

        /// <summary>
        ///Gets the BswModuleConfigurationValues container value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();
        /// <summary>
        ///Determines all referenced elements of the given element that are of a specified 
        /// AUTOSAR type.
        ///        </summary>
        /// <param name="autosarTypeName">Autosar type name of the elements to find.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        /// <summary>
        ///Determines all referencing elements of the given element that are of a specified 
        /// AUTOSAR type.
        ///        </summary>
        /// <param name="autosarTypeName">Autosar type name of the elements to find.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        /// <summary>
        ///Gets all elements that are addressed by the given Autosar path.
        /// </summary>
        /// <exclude>Excluded</exclude>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
        /// <summary>
        ///Gets all elements referenced by the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);
        /// <summary>
        ///Gets all elements referencing the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);
        /// <summary>
        ///Merges all element values of this Autosar element to the Autosar data model that 
        /// is edited in the given master file (toMasterFile).
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
        /// <summary>
        ///Merges all element values of this Autosar element to the Autosar data model that 
        /// is edited in the given Autosar project file (toAutosarProjectFile).
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        /// <summary>
        ///Moves all element values of this Autosar element that are assigned to the given 
        /// master file (fromMasterFile) to another master file (toMasterFile).
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        /// <summary>
        ///Moves all element values of this Autosar element that are assigned to the given 
        /// Autosar project file (fromAutosarProjectFile) to another Autosar project file (toAutosarProjectFile).
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        /// <summary>
        ///Sets the category of an element.
        /// </summary>
        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);
        /// <summary>
        ///Sets the target of the definition reference, the index and the blueprint value.
        ///        </summary>
        /// <param name="pValue">Parameter container that shall be referenced.</param>
        /// <param name="Index">Index value when used for container/ModuleConfiguration.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        /// <summary>
        ///Sets the definition reference by the path of the definition container.
        ///        </summary>
        /// <param name="autosarPath">AUTOSAR path to the definition element.</param>
        /// <param name="Index">Index value when used for container/ModuleConfiguration.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        /// <summary>
        ///Set the new admin data for an element.
        /// </summary>
        /// <exclude>Excluded</exclude>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
        /// <summary>
        ///Creates the multi-language overview paragraph of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
        /// <summary>
        ///Creates the detailed textual description of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
        /// <summary>
        ///Creates the multi-language long name of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
        /// <summary>
        ///Creates a variation point for the given element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
        /// <summary>
        ///Sorts all values of an ECU configuration container to ensure they are written 
        ///in the correct order as defined by the Autosar schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
        /// <summary>
        ///Gets the split key of the element.
        ///        </summary>
        public string SplitKey() => AutomationBase.SplitKey();

        #endregion
    }
}
