using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanHwFilter))]
    [Guid("06595efc-56c5-5812-a260-60f792fc92b0")]
    [ContainerTypeAttribute(EnumContainerType.Undressed)]
    public class _CanHwFilter : SubContainer, ICanHwFilter
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
        [ParameterType(EnumParameterType.INTEGERX)]
        [ParameterDefaultValue(@"0")]
        public ulong CanHwFilterCode
        {
            get
            {
                // AUTOSAR : '/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode'
                return GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode");
            }
            set
            {
                // AUTOSAR : '/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode'
                this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value);
            }
        }
        /// <summary>
        /// AUTOSAR Topdescription : "Number of the HW Filter mask for CAN ID"
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
        [ParameterType(EnumParameterType.INTEGERX)]
        [ParameterDefaultValue(@"0")]
        public ulong CanHwFilterMask
        {
            get
            {
                // AUTOSAR : '/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask'
                return GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask");
            }
            set
            {
                // AUTOSAR : '/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask'
                this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value);
            }
        }

        /// <summary>
        /// Provides the definition info of this container.
        /// </summary>
        public IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHwFilter();
            }
        }

        /// <summary>
        /// Checks if the short name, UUID or All-Separation-GUID of a referable item is unique in container.
        /// </summary>
        /// <param name="pItem">Referable item to check the properties.</param>
        /// <returns>True if property is unique, false otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the short name, UUID or All-Separation-GUID of a referable item is unique in container.
        /// </summary>
        /// <param name="pItem">Referable item to check the properties.</param>
        /// <param name="pName">Value of the property</param>
        /// <returns>True if property is unique, false otherwise.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// IAutomationBase.Configure(). 
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Returns an unique default name for a new element in this container.
        /// </summary>
        /// <param name="iterationName">iteration name</param>
        /// <param name="proposalName">proposal name</param>
        /// <returns>Proposal with or without an iteration name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an element
        /// </summary>
        /// <returns>True if deletion was successful, otherwise false.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an element together with internal dependencies
        /// </summary>
        /// <returns>True if deletion was successful, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements of this element with corresponding autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Type(s) of the AUTOSAR elements to find.</param>
        /// <returns>Array with found AUTOSAR elements.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Sub-element AdminData
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Sub-element 'Annotations'
        /// </summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// assigns a AutosarProjectFile to all added child elements
        /// </summary>
        ///	<since>1.2</since>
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
        /// assigns a AutosarProjectFile to all added child elements
        /// </summary>
        ///	<since>1.0</since>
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
        /// Gets the AUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// IAutomationBase.AutosarProjectFiles
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AutosarType from the derivator.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Get the parent object of this BSW module
        /// </summary>
        /// <since>1.1</since>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Sub-element Category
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
        /// Sub-element CustomFileAttributes
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Sub-element CustomStringAttributes
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Sub-element DefinitionRef (reference)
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

        /// <summary>
        /// Gets the DefinitionRefBase attribute
        /// </summary>
        /// <since>1.1</since>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefBlueprintValue attribute
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefDest attribute
        /// </summary>
        /// <since>1.1</since>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Sub-element AUTOSAR 4.0.3 base class reference
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefIndex.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Paths of all references
        /// </summary>
        /// <since>1.1</since>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// delivers dynamically the state of the target of the reference (dynamic reference)
        /// </summary>
        /// <since>1.1</since>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Sub-element Desc
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the ElementType.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Sub-element Index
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
        /// Sub-element Introduction
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets the indexable information for specifying either the index or its absence.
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
        /// Gets the flag if this element is in the splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets the indexable information for specifying either the t or its absence.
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
        /// Sub-element LongName
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split AutosarProjectFile reference.
        /// </summary>
        /// <since>1.2</since>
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
        /// Gets or sets the main split masterfile reference.
        /// </summary>
        /// <since>1.1</since>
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
        /// Gets the split file references.
        /// </summary>
        /// <since>1.1</since>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// returns the package in which an instance of sePACKAGE is put inside
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Sub-element ParameterValues
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent object of the instance
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Sub-element ReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the torneTec SystemDesk application object
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root element
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Sub-element S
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

        /// <summary>
        /// Gets or sets the description
        /// </summary>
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
        /// Sub-element ShortName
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
        /// Sub-element ShortNameBlueprintValue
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
        /// Sub-element ShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Sub-element ShortNameNamePattern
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
        /// Sub-element SubContainers
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Sub-element T
        /// </summary>
        public System.DateTime T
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
        /// Sub-element UUID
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
        /// Validate all model and sub-model elements and aggregating their Validate results messages
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Sub-element VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets the container with short name "BswAutomation".
        /// This container is used by add-ons to store module specific data.
        /// </summary>
        /// <returns>Container with short name "BswAutomation".</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all directly referenced elements of the element found with the AUTOSAR type name passed.
        /// </summary>
        /// <param name="autosarTypeName">Type of the AUTOSAR elements to find.</param>
        /// <returns>Array with found AUTOSAR elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets the directly referencing AUTOSAR elements that can be found by a specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referencing elements.</param>
        /// <returns>Array of elements that implement the IARObject interface.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets the elements that can be found at the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name.</param>
        /// <returns>Array of elements that implement the IAutomationEntityBase interface.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Sub-element AUTOSAR 4.0.3 26.2.6 References &amp; Handling AUTOSAR type : ref
        /// </summary>
        /// <param name="includeInternals">true = Internal elements are included false = Internal elements are not included</param>
        /// <returns>An array with element reference information, which is cast to the specific interface type.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Sub-element AUTOSAR 4.0.3 26.2.6 References &amp; Handling AUTOSAR type : ref
        /// </summary>
        /// <param name="includeInternals">true = Internal elements are included false = Internal elements are not included</param>
        /// <returns>An array with element reference information, which is cast to the specific interface type.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// This method merges all existing splits of this element to specified master file.
        /// Any existing split concerning the splittable and LongAutosarPath is deleted.
        /// Only SplitKeys are preserved if they exist in splittable.
        /// </summary>
        /// <param name="toMasterFile">MasterFile the content is merged to.</param>
        ///	<since>1.2</since>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// This method merges all existing splits of this element to specified AutosarProjectFile.
        /// Any existing split concerning the splittable and LongAutosarPath is deleted.
        /// Only SplitKeys are preserved if they exist in splittable.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile the content is merged to.</param>
        ///	<since>1.2</since>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// This method moves all assigned splits from on AutosarProjectFile to other AutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile new splits are moved from.</param>
        /// <param name="toMasterFile">MasterFile the splits are moved to.</param>
        /// <since>1.1</since>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// This method moves all assigned splits from on AutosarProjectFile to other AutosarProjectFile.
        /// </summary>
        /// <since>1.2</since>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the Category.
        /// </summary>
        /// <param name="pValue">Category.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the DefinitionRef.
        /// Note: Parameter Index is optional and depends on the cardinality of the AUTOSAR definition.
        /// BlueprintValue is optional and an AUTOSAR extension to the standard.
        /// </summary>
        /// <param name="pValue">Reference to the DefinitionRef.</param>
        /// <param name="Index">Index for this element.</param>
        /// <param name="BlueprintValue">BlueprintValue for this element.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the DefinitionRef using the AUTOSAR full qualified path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name.</param>
        /// <param name="pDest">AUTOSAR Dest for the reference.</param>
        /// <param name="baseName">BaseName of the reference. This parameter is mandatory to find the right reference.</param>
        /// <param name="Index">Index for this element.</param>
        /// <param name="BlueprintValue">BlueprintValue for this element.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sub-element AdminData
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sub-element Desc
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sub-element Introduction
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sub-element LongName
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sub-element VariationPoint
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts values
        /// </summary>
        /// <since>1.1</since>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the split key that is used to split the element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
