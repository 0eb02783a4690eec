using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
    #pragma warning disable 1591 // missing XML comment
    
    
    [Guid("49a07d16-3085-5487-b704-6215e033b64d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IOcuConfigSet))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigSet")]
    [ContainerType(EnumContainerType.mandatory)]
    public class _OcuConfigSet : SubContainer, IOcuConfigSet
    {
        
        #region Types
        #endregion //Types
        
        #region Containers
        private _OcuChannels ___OcuChannel;
        
        /// <summary>
        /// Read access to readable values inside the wrapper.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
        public IOcuChannels OcuChannels
        {
            get
            {
                if ((___OcuChannel == null))
                {
                    ___OcuChannel = new _OcuChannels(this);
                }
                return ___OcuChannel;
            }
        }
        
        /// <summary>
        /// Read access to readable values inside the wrapper.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings")]
        public IOcuHWSpecificSettings OcuHWSpecificSettings
        {
            get
            {
                IEcucContainerValue ecucValueContainer = base.GetSubContainer(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings");
                if ((!(ecucValueContainer == null)))
                {
                    return WrapperFactory.GetOrCreate<_OcuHWSpecificSettings>(ecucValueContainer);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Creates a new subcontainer in the wrapper.
        /// </summary>
        public IOcuHWSpecificSettings AddOcuHWSpecificSettings()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OcuHWSpecificSettings>(this);
        }

        /// <summary>
        /// Checks whether the subcontainer is defined inside the wrapper.
        /// </summary>
        public bool IsOcuHWSpecificSettingsAvailable
        {
            get
            {
                return ((base.GetSubContainer(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings") != null));
            }
        }
        
        /// <summary>
        /// Deletes the subcontainer.
        /// </summary>
        public void ClearOcuHWSpecificSettings()
        {
            base.ClearSubContainer(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings");
        }
        #endregion //Containers
        
        #region Parameters
        /// <summary>
        /// Checks whether the parameter is defined inside the wrapper.
        /// </summary>
        public bool IsOcuCountdirectionDefined
        {
            get => base.IsParameterAvailable(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection");
        
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        public void ClearOcuCountdirection()
        {
            base.ClearParameter(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection");
        }

        /// <summary>
        /// Creates a new parameter.
        /// </summary>
        public IEcucParameterValue SetNewOcuCountdirection()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection");
        }
        #endregion //Parameters
        
        #region ParameterProperties
        /// <summary>
        /// Read/write access to values inside the wrapper.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("OCU_UPCOUNTING")]
        public OcuCountdirection OcuCountdirection
        {
            get => (OcuCountdirection)Enum.Parse(typeof(OcuCountdirection), base.GetEnumParameterString(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection"));
            set => base.SetEnumParameter(@"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection", value.ToString());
        }
        
        /// <summary>
        /// Returns or sets the value of the enumeration as string.
        /// </summary>
        public string OcuCountdirectionString
        {
            get => OcuCountdirection.ToString();
            set => OcuCountdirection = (OcuCountdirection)Enum.Parse(typeof(OcuCountdirection), value);
        }
        
        /// <summary>
        /// Returns an object providing all values of the enumeration as strings.
        /// </summary>
        public IOcuCountdirectionStringValues OcuCountdirectionStringValues
        {
            get => new OcuCountdirectionStringValues();
        }
        #endregion //ParameterProperties
        
        #region DefinitionInfo
        /// <summary>
        /// Returns an object providing information about all containers and parameters at the wrapper.
        /// </summary>
        public IDefinitionInfoAtOcuConfigSet DefinitionInfo
        {
            get => new _DefinitionInfoAtOcuConfigSet();
        }
        #endregion //DefinitionInfo
        
        #region IAutomationBase
        /// <summary>
        /// Checks uniqueness of a AUTOSAR object envisaged as new element of a AUTOSAR package.
        /// </summary>
        /// <param name="pItem">The AUTOSAR new element to check uniqueness for. For example a IDataType envisaged to be created. </param>
        /// <returns>True, if the new element would be unique. False, if there is already another element with the same name. The information for comparison of element names is taken from the element's CheckUniqueElementName method. </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks uniqueness of a AUTOSAR object with respect to a name envisaged as new element of a AUTOSAR package.
        /// </summary>
        /// <param name="pItem">The AUTOSAR new element to check uniqueness for. For example a IDataType envisaged to be created. </param>
        /// <param name="pName">The name the new element is supposed to get. The argument is expected to represent a AUTOSAR short name, that means it is expected to start with a letter and being brief already. See CheckUniqueNameString method summary for more details.</param>
        /// <returns>True, if the new element would be unique. False, if there is already another element with the same name. The comparison of names is taken from the element's CheckUniqueElementName method. </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// (Re)configures the element. For example, it creates all mandatory containers and parameters within a BSW module configuration container. For details see chapter Autosar Platform Automation API in User Documentation
        /// Notes: 
        /// - The method is called automatically when a new element is created with AddNew..., SetNew....
        /// - The method is called automatically when an element is created by one of the sets methods of SelectListEntry or MappingEntry values.
        /// - Elements created with Obsolete method AddNewDefinition... are not configured automatically. You have to call the Configure method explicitly.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Returns a name which is based on the proposalName. This name is unique and shall not yet be used by the model. Method only applies to elements which shortNames are not user-defined but automatically set by the tool.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element without warning. If dependent elements exist, an IAutomationException will be thrown.
        /// </summary>
        /// <returns>True if element has been deleted, false if element was read-only and could not be deleted.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element together with all dependent elements recursively.
        /// </summary>
        /// <returns>True if element has been deleted, false if element (or at least one dependent element) was read-only and could not be deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements of specified type recursively. 
        /// Note that parameterValues, referenceValues and variationPoints are also checked.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Supports adminData.
        /// </summary>
        public IAdminData AdminData
        {
            get => base.AutomationBase.AdminData;
        }
        
        /// <summary>
        /// Supports documentation.
        /// </summary>
        public IAnnotations Annotations
        {
            get => base.AutomationBase.Annotations;
        }
        
        /// <summary>
        /// Returns or sets the multi-file splittable role this element takes when creating new child splittables.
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
        /// Returns or sets the multi-file splittable role this element takes when creating new child splittables.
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
        
        /// <summary>
        /// Returns the AutosarPath of the element. E.g. "/AUTOSAR/TopLevelPkg1/SubPkg1/ElementName"
        /// </summary>
        public string AUTOSARPathName
        {
            get => base.AutomationBase.AUTOSARPathName;
        }

        /// <summary>
        /// Returns all autosar project files into which the element is split. By default, an element is in splittable role without assignment to any autosar project file.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => base.AutomationBase.AutosarProjectFiles;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of the element. E.g. "DATATYPE".
        /// </summary>
        public string AutosarType
        {
            get => base.AutomationBase.AutosarType;
        }
        
        /// <summary>
        /// Returns supreme BSW container if any.
        /// </summary>
        public object BswParent
        {
            get => base.AutomationBase.BswParent;
        }
        
        /// <summary>
        /// General category of element. Contents depend on element kind. Defined by DataDictionary if checked in.
        /// </summary>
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
        
        /// <summary>
        /// Supports custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get => base.AutomationBase.CustomFileAttributes;
        }
        
        /// <summary>
        /// Supports custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get => base.AutomationBase.CustomStringAttributes;
        }
        
        /// <summary>
        /// Returns or sets a reference to the definition element in a referenced autosar type instance file of a blueprint like a software component type or ecuc module definition.
        /// </summary>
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

        public string DefinitionRefBase
        {
            get => base.AutomationBase.DefinitionRefBase;
        }
        
        /// <summary>
        /// Returns blueprint value of reference to the definition element in a referenced autosar type instance file of a blueprint like a software component type or ecuc module definition ignoring any SD element splittable case.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get => base.AutomationBase.DefinitionRefBlueprintValue;
        }
        
        public string DefinitionRefDest
        {
            get => base.AutomationBase.DefinitionRefDest;
        }
        
        /// <summary>
        /// Returns the reference to the definition element (consisting of destination+DEFREF_DESTS+baseName) in a referenced autosar type instance file of a blueprint like a software component type or ecuc module definition.
        /// </summary>
        public string DefinitionReference
        {
            get => base.AutomationBase.DefinitionReference;
        }
        
        /// <summary>
        /// Returns reference index in splittable role or the index in non-splittable role if the element takes part in a reference that allows index (exclusive or semanticRef).
        /// </summary>
        public int DefinitionRefIndex
        {
            get => base.AutomationBase.DefinitionRefIndex;
        }
        
        public string DefinitionRefPath
        {
            get => base.AutomationBase.DefinitionRefPath;
        }
        
        /// <summary>
        /// Returns access error state of the referenced object.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get => base.AutomationBase.DefinitionRefState;
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get => base.AutomationBase.Desc;
        }
        
        public string ElementType
        {
            get => base.AutomationBase.ElementType;
        }
        
        /// <summary>
        /// Returns or sets the index within the parent value.
        /// </summary>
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
        
        /// <summary>
        /// Supports documentation block.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get => base.AutomationBase.Introduction;
        }
        
        /// <summary>
        /// Returns or sets the flag, whether indexing is envisaged for the element including the supreme configuration its package or not. It is false by default, which means the element will neither show index attribute nor index element.
        /// </summary>
        public bool IsIndexDefined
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
        
        /// <summary>
        /// Returns true, if the element takes part in a SD splittable role cluster.
        /// </summary>
        public bool IsInSplittableRole
        {
            get => base.AutomationBase.IsInSplittableRole;
        }
        
        /// <summary>
        /// Returns or sets the flag, whether t is envisaged for the element including the supreme configuration its package or not. It is false by default, which means the element will show neither t attribute nor t element.
        /// </summary>
        public bool IsTDefined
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
        
        /// <summary>
        /// Supports multiLanguageLongName.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get => base.AutomationBase.LongName;
        }
        
        /// <summary>
        /// Returns or sets the multi-file splittable role of this element.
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
        /// Returns or sets the multi-file splittable role of this element.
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
        
        /// <summary>
        /// Returns all autosar project files into which the element is split. By default, an element is in splittable role without assignment to any autosar project file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => base.AutomationBase.MasterFiles;
        }
        
        /// <summary>
        /// Returns the package the element is directly contained in.
        /// </summary>
        public IARPackage OwningPackage
        {
            get => base.AutomationBase.OwningPackage;
        }
        
        /// <summary>
        /// Supports parameters.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get => base.AutomationBase.ParameterValues;
        }
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public object Parent
        {
            get => base.AutomationBase.Parent;
        }
        
        /// <summary>
        /// Supports references.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get => base.AutomationBase.ReferenceValues;
        }
        
        /// <summary>
        /// Returns the DSApplication object.
        /// </summary>
        public IApplication Root
        {
            get => base.AutomationBase.Root;
        }
        
        /// <summary>
        /// Returns the root node containing all autosar objects.
        /// </summary>
        public IAutosar RootAutosar
        {
            get => base.AutomationBase.RootAutosar;
        }
        
        /// <summary>
        /// Returns or sets the value of attribute 's'. This attribute has a String value.
        /// <remarks>This property may be not supported by every tool version. Depends on which AUTOSAR schema level your tool version works with.</remarks>
        /// </summary>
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
        
        /// <summary>
        /// Returns or sets the name of the element in the AUTOSAR model.
        /// </summary>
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
        
        /// <summary>
        /// Returns or sets the short name of the element as defined in the referenced blueprint.
        /// Notes:
        /// - When set blueprint value must be unique within owner package or owner parent even if short name pattern is set.
        /// - When set without fragment: the nonempty short name fragments of the owner are removed.
        /// - When cleared but short name patterns are not: the blueprint value is generated based on the element's short name pattern.
        /// </summary>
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
        
        /// <summary>
        /// Supports introMatchingShortName.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get => base.AutomationBase.ShortNameFragments;
        }
        
        /// <summary>
        /// Returns or sets the pattern applied when the element's short name is created automatically.
        /// </summary>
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
        
        /// <summary>
        /// Supports subContainer.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get => base.AutomationBase.SubContainers;
        }
        
        /// <summary>
        /// Returns or sets the timestamp of the last change to the modelling element.
        /// </summary>
        public DateTime T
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
        
        /// <summary>
        /// Returns or sets the universally unique identifier.
        /// </summary>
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
        
        /// <summary>
        /// Supports Basic Validation.
        /// </summary>
        public IValidationManager Validate
        {
            get => base.AutomationBase.Validate;
        }
        
        /// <summary>
        /// Supports tool variability.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get => base.AutomationBase.VariationPoint;
        }
        
        /// <summary>
        /// Returns top level element of the recursive parent hierarchy.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all directly referenced elements of the specified autosar type.The autosar type name you find useful for filtering you find on the element's name attribute (in tree element's context menu or the automation API element name) returned by this method.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all directly referencing elements of the specified autosar type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns AutosarEntityBase by AutosarPath.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all objects directly referenced by this object.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all objects directly referencing this object.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of the element to a single autosar project file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of the element to a single autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all child SD splittables the master file was assigned to.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all child SD splittables the autosar project file was assigned to.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets general category of element. Contents depend on element kind. Defined by DataDictionary if checked in.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets a reference to the definition element in a referenced autosar type instance file of a blueprint like a software component type or ecuc module definition.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the reference to the definition element (consisting of destination+DEFREF_DESTS+baseName) in a referenced autosar type instance file of a blueprint like a software component type or ecuc module definition.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new modelling object for element adminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new modelling object for element desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new modelling object for element introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new modelling object for element longName.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new modelling object for element variationPoint.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the child elements in a special order as defined in the AUTOSAR specification - where possible.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the key used to assign the element to an existing splittable role cluster.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion //IAutomationBase
    }
    #pragma warning restore 1591 // missing XML comment
}
