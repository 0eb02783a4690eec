namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16")]
    [ComDefaultInterfaceAttribute(typeof(Isint16))]
    [GuidAttribute("dc4b23f1-243c-5498-868f-fd00f15207c1")]
    [ContainerTypeAttribute(EnumContainerType.NORMAL)]
    public class _sint16 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint16
    {


        [ParameterDefaultValueAttribute("true")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess")]
        [OptionalParameterAttribute(false)]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess", value);
            }
        }


        [ParameterDefaultValueAttribute("signed short int")]
        [ParameterTypeAttribute(EnumParameterType.STRING)]
        [DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration")]
        [OptionalParameterAttribute(false)]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration");
            }
            set
            {
                base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", value);
            }
        }


        [ParameterDefaultValueAttribute("This standard AUTOSAR type shall be of 16 bit signed.")]
        [DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription")]
        [OptionalParameterAttribute(false)]
        public string PlatformTypeDescription
        {
            get
            {
                return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription");
            }
            set
            {
                base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", value);
            }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IDefinitionInfoAtsint16 DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3._DefinitionInfoAtsint16();
            }
        }


        /// <summary>
        /// Checks whether the name used by the specified element is unique in its context.
        /// </summary>
        ///<param name="pItem">Element whose name is to be checked.</param>/// <returns>True if the name is unique; false otherwise.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the name used by the specified element is unique in its context.
        /// </summary>
        ///<param name="pItem">Element whose name is to be checked.</param>
        ///<param name="pName">Name for the check.</param>/// <returns>True if the name is unique; false otherwise.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the containers and their parameter values, and their references and reference values.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Determines the new element name. This is composed of the specified proposal element name and, if required, a suffix to guarantee the uniqueness.
        /// </summary>
        ///<param name="iterationName">Name to create a suffix for the new name if required.</param>
        ///<param name="proposalName">Proposed element name.</param>/// <returns>New element name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        ///<returns>True if the element could be deleted; false otherwise.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all its child elements referenced by a dependency. 
        /// </summary>
        ///<returns>True if the element and the child elements could be deleted; false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of the element specified by the AUTOSAR type name.
        /// </summary>
        ///<param name="autosarTypeName">AUTOSAR type name for element search.</param>/// <returns>Elements found as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the IAdminData facade for the AdminData attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the IAnnotations facade for the annotation attribute of the class. The method can also be used if the relation isn't available in the metamodel of the loaded automation region.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Determines the AUTOSAR project file to which a newly created child element is assigned if the class is used as a container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Determines the master file (obsolete) to which a newly created child element is assigned if the class is used as a container.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path name for the element. In contrast to the ARPath, the string consists of the AUTOSAR type names and short names or indexes.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns list of split role interface for AutosarProjectFiles.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type name of the AUTOSAR model element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the object from metamodel.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Returns the Category attribute of the element.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns the ICustomFileAttributes facade for custom file attributes of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the ICustomStringAttributes facade for custom string attributes of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Returns the IEcucContainerDef facade for the DefinitionRef attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Returns the DefinitionRefBase value for the reference. The DefinitionRefBase value consists of a part of the reference value and the blueprint value.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value of the reference definition value composed of the blueprint value and the base value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the DefinitionRefDest value for the reference. The DefinitionRefDest value consists of a part of the reference value and the index value.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the DefinitionRefIndex value for the reference. The DefinitionRefIndex value consists of a part of the reference value and the index value.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the DefinitionRefPath value for the reference. The DefinitionRefPath value consists of a part of the reference value and the index value.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the state of the DefinitionRef attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the IMultiLanguageOverviewParagraph facade for Desc attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns AUTOSAR element type ("class" for standard AUTOSAR elements or "instance" for AUTOSAR instances).
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Returns the Index attribute of the element.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Returns the IDocumentationBlock facade for Introduction attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns True if value for the Index attribute of the element is available and false if not. If False is returned, value for the Index attribute can set False.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns true, if the element is part of a split model. Else it returns false.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Returns True if value for the T attribute of the element is available and false if not. If False is returned, value for the T attribute can be set False.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Returns the IMultilanguageLongName facade for the LongName attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Determines the AUTOSAR project file that is used for undefined part types of the main split file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Determines the master file (obsolete) that is used for undefined part types of the main split file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Returns list of split role interface for MasterFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the parent package of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the IEcucParameterValues facade for the ParameterValues attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent object of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the IEcucAbstractReferenceValues facade for the ReferenceValues attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root node of the application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the IAutosar facade for the root node of the AUTOSAR data model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Returns the S attribute of the element.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Returns the description of the element calculated automatically from Desc, Introduction, and LongName.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Returns the ShortName attribute of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Returns the short name blueprint value for the container. The short name blueprint value consists of a part of the container name and the index value.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Returns the IShortNameFragments facade for the ShortNameFragments attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Returns the naming pattern used for the ShortName attribute of the element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Returns the IEcucContainerValues facade for the SubContainers attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Returns the T attribute of the element.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Returns the Uuid attribute of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets facade object for validation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the IVariationPoint facade for the VariationPoint attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container to which the values are to be assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets referenced elements in the element for element type.
        /// </summary>
        ///<param name="autosarTypeName">Element type.</param>/// <returns>Referenced element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets referencing elements in the element for element type.
        /// </summary>
        ///<param name="autosarTypeName">Element type.</param>/// <returns>Referencing element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the element from the AUTOSAR path (ARPath). The prefix /AUTOSAR must be omitted.
        /// </summary>
        ///<param name="autosarPath">AUTOSAR path to be used for the search of the element.</param>/// <returns>Found element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns an array with the elements referenced by the current element.
        /// </summary>
        ///<param name="includeInternals">True, if internal referenced elements should be included in the result; false otherwise.</param>/// <returns>Referenced element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns an array with the elements that reference the current element.
        /// </summary>
        ///<param name="includeInternals">True, if internal referencing elements should be included in the result; false otherwise.</param>/// <returns>Referencing element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split parts, removes their split connections, and moves the new overall file to the specified master file (obsolete) of the root element (AUTOSAR element).
        /// </summary>
        ///<param name="toMasterFile">Master file to which the elements are to be moved.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split parts, removes their split connections, and moves the new overall file to the specified AUTOSAR project file of the root element (AUTOSAR element).
        /// </summary>
        ///<param name="toAutosarProjectFile">AUTOSAR project file to which the elements are to be moved.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all elements assigned in the specified master file (obsolete) to the specified destination master file (obsolete) (only if not already moved).
        /// </summary>
        ///<param name="fromMasterFile">Source master file whose assigned elements are to be moved.</param>
        ///<param name="toMasterFile">Destination master file the assigned elements are to be moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all elements assigned in the specified AUTOSAR project file to the specified destination AUTOSAR project file (only if not already moved).
        /// </summary>
        ///<param name="fromAutosarProjectFile">Source AUTOSAR project file whose assigned elements are to be moved.</param>
        ///<param name="toAutosarProjectFile">Destination AUTOSAR project file the assigned elements are to be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category attribute of the element.
        /// </summary>
        ///<param name="pValue">Category to be set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the IEcucContainerDef facade to DefinitionRef attribute with index and blueprint value attributes of the element.
        /// </summary>
        ///<param name="pValue">IEcucContainerDef facade to be set.</param>
        ///<param name="Index">Index of the ECU configuration parameter container as specified in the configuration definition of the AutosarTopLevelStructure class.</param>
        ///<param name="BlueprintValue">Relative AUTOSAR path of the ECU configuration parameter container for mapping to a ECU configuration values container as a prefix.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the Value attribute of ECUCContainerDef facade specified by an AUTOSAR path to DefinitionRef attribute of the element.
        /// </summary>
        ///<param name="autosarPath">AUTOSAR path to the IEcucContainerDef facade.</param>
        ///<param name="pDest">Prefix part of the DefinitionRef value. To visualize the included multiplicity, a three-digit index is automatically attached, for example, _000.</param>
        ///<param name="baseName">Part of the DefinitionRef value.</param>
        ///<param name="Index">Index of the ECU configuration parameter container as specified in the configuration definition of the AutosarTopLevelStructure class.</param>
        ///<param name="BlueprintValue">Relative AUTOSAR path of the ECU configuration parameter container for mapping to an ECU configuration values container as a prefix.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the IAdminData facade of the AdminData attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the IMultiLanguageOverviewParagraph facade of the Desc attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the IDocumentationBlock facade of the Introduction attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the IMultilanguageLongName facade of the LongName attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the IVariationPoint facade of the VariationPoint attribute of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the lists of all values (parameter values and reference values) in the ECU configuration values container according to the AUTOSAR 4 specification. This is required for an export in XML format.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns split key.
        /// </summary>
        ///<returns>Key value.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
