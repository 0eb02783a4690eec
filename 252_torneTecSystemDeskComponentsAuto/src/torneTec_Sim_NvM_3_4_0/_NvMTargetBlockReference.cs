namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(INvMTargetBlockReference))]
    [GuidAttribute("847fc233-f9b1-5c15-8bc5-f0eb73d79c31"), DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference"), ContainerType(EnumContainerType.ChoiceContainerDef)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _NvMTargetBlockReference : SubContainer, INvMTargetBlockReference
    {
        /// <summary>
        /// Gets the NvMTargetBlockReference of type <see cref="IEcucContainerValue"/>.
        /// </summary>
        public object NvMTargetBlockReference
        {
            get 
            {
                IEcucContainerValue cont = this.GetChoiceContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
                if (cont != null)
                {
                    IEcucContainerValue sCont = this.GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
                    if (cont.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>((IEcucContainerValue)sCont);
                    }
                    else if (cont.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>((IEcucContainerValue)sCont);
                    }
                }
                return cont;
            }
        }
        
        /// <summary>
        /// Deletes the instance of <see cref="IEcucContainerValue"/>.
        /// </summary>
        public void ClearNvMTargetBlockReference()
        {
            if (this.NvMTargetBlockReference != null)
            {
                (this.NvMTargetBlockReference as IEcucContainerValue).Delete();
            }
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="INvMEaRef"/>.
        /// </summary>
        public INvMEaRef AddNvMTargetBlockReferenceNvMEaRef()
        {
            IEcucContainerValue sCont = this.GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (sCont == null)
            {
                sCont = this.SubContainers.AddNew("NvMTargetBlockReference");
                sCont.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (sCont.SubContainers.Count > 0)
            {
                sCont.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>((IEcucContainerValue)sCont);
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="INvMFeeRef"/>.
        /// </summary>
        public INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef()
        {
            IEcucContainerValue sCont = this.GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (sCont == null)
            {
                sCont = this.SubContainers.AddNew("NvMTargetBlockReference");
                sCont.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (sCont.SubContainers.Count > 0)
            {
                sCont.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>((IEcucContainerValue)sCont);
        }
                
        /// <summary>
        /// Gets the DefinitionInfo of type <see cref="IDefinitionInfoAtNvMTargetBlockReference"/>.
        /// </summary>
        public IDefinitionInfoAtNvMTargetBlockReference DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtNvMTargetBlockReference();
            }
        }
        
        /// <summary>
        /// Checks whether the Name of the passed AUTOSAR Element is unique.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether a name equals within an occurrence the passed name.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the parameters in the bsw ARXML according to the parameter values in the underlying AUTOSAR element.
        /// Parameters in the bsw ARXML that exist due to default or mandatory parameter in the BSW description but don't have corresponding parameter values are added. Parameters with an invalid value are changed. Parameters that previously exist in the ARXML but represent no valid ECU-C parameter anymore are deleted.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new name following the rules of the passed AUTOSAR element and checking for the naming conventions.
        /// If the name in the proposal parameter already exists a name is created by adding a new number to the name in the iteration parameter. If the proposal parameter is empty the new name is created on the base of the iteration parameter. If the iteration parameter not contains a valid iteration name an empty string is returned otherwise the new name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete this object.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Removes this element and all elements that directly reference it.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds in the sub tree of this AUTOSAR element all elements of the passed type.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the instance of <see cref="IAdminData"/>.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the instance of <see cref="IAnnotations"/>.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// AutosarProjectFile, where to assign new child elements per default (i.e. which must not be specified explicitly).
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// AutosarProjectFile, where to assign new child elements per default (i.e. which must not be specified explicitly).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// The AUTOSAR path name of an AUTOSAR workspace element is derived from its position in the package structure, its name given by the SHORT-NAME and, where given, the position in the variant structure. For more details see AUTOSAR_FO.pdf.  The AUTOSAR path is unique among all other AUTOSAR workspace elements.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the instance of <see cref="IMultiFileSplittableAutosarProjectFiles"/>.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// AUTOSAR type name of this SystemDesk component.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// The parent structure being a torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Structures.IBswAutomationStructure.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Defines the category of the instance.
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
        /// Returns this element's custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns this element's custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The reference to the EcucContainerDef belonging to this element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Gets the DefinitionRefBase.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefBlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefDest.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionReference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefIndex.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefPath.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefState.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns a MultilanguageOverviewParagraph object.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the type of the AUTOSAR type of an Autosar element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Returns identical to the bsw names.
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
        /// Returns an IDocumentationBlock object.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets and sets the IsIndexDefined.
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
        /// Indicates if this element is within a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets and sets the IsTDefined.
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
        /// Returns a MultilanguageLongName object.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// /// Gets and sets the MainSplitAutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// /// Gets and sets the MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Gets the instance of <see cref="IMultiFileSplittableMasterFiles"/>.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// The parent package of the Autosar element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// The parameter values of the Autosar element. If this DefinitionRef is null these values are not accessible.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// The AUTOSAR parent of this SystemDesk component.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The reference values of the Autosar element. If this DefinitionRef is null these values are not accessible.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns the application object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the next Autosar element in the hierarchy.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets and sets the S.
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
        /// Gets and sets the SdDescription.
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
        /// Contains the short name for the element.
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
        /// Gets and sets the ShortNameBlueprintValue.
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
        /// Returns a ShortNameFragments object.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets and sets the ShortNameNamePattern.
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
        /// Returns the collection with all SubContainer.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets and sets the T.
        /// </summary>
        public DateTime T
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
        /// Gets and sets the Uuid.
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
        /// Gets the instance of <see cref="IValidationManager"/>.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns an IVariationPoint object.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the instance of <see cref="IEcucContainerValue"/>.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Finds in all references of this AUTOSAR element all elements of the passed type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Finds all source elements that reference the passed element of the passed type. The passed element must be a member of the AUTOSAR workspace.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the instance of <see cref="IAutomationEntityBase"/>.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns the list of elements that are referenced by this element.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns the list of elements that are referencing this element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits that are assigned to the passed master file into this master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits that are assigned to the passed AutosarProjectFile into this AutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Reassignes splits from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Reassignes splits from one AutosarProjectFile to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the Category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef by specifying its AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Assigns a new AdminData object to the element and returns the AdminData object.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Assigns a new Desc object to the element and returns the Desc object.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Assigns a new Introduction object to the element and returns the Introduction object.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Assigns a new LongName object to the element and returns the LongName object.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Assigns a new VariationPoint object to the element and returns the VariationPoint object.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts RootCmParameterValues collection of this Autosar element.  The order of the parameters does not matter for the generated source code (which will always be generated in the order specified for the AUTOSAR element in the current ASWS version. Therefore a bsw dump file has a deterministic order of parameters.  For the Autosar element each parameter gets a default value according to the parameter value expected by the AUTOSAR element.  After applying the post build variant handling the Autosar element contains all parameters existing in the bsw dump file (except for those parameters with obsolete since or until AUTOSAR version range). The values for parameters with values specified by the user are updated accordingly. Type, value(s) and default value might be changed for existing parameters in case the bsw dump file contains invalid ie. too few or inconsistent ie. defaultValue not contained in range definitions. Parameter values not specified in the bsw dump file (and therefore set to the default value after variant handling) are ignored. Parameters existing for the Autosar element and not in the dump file are deleted.  Order of parameters in bsw dump file and generated autosar element is the same but may differ from the order in the ASWS version.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the identifier of the split.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
