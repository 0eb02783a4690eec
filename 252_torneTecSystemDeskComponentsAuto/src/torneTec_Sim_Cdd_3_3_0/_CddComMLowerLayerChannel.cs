using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddComMLowerLayerChannel))]
    [GuidAttribute("10ff3519-39bb-5a23-b3b0-54e80a8a25d2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerTypeAttribute(ExportedTypes.EnumContainerType.SimpleSubcontainer)]
    public class _CddComMLowerLayerChannel : BswAutomationBase.ExportedTypes.Base.SubContainer, ICddComMLowerLayerChannel
    {
        /// <summary>
        /// Property CddComMLowerLayerChannelRef: Reference to corresponding ComM channel 
        /// Definition: /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef - /AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel
        /// </summary>
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef")]
        [ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        [ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.Reference)]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("")]
        public object CddComMLowerLayerChannelRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", value);
            }
        }
        public void SetCddComMLowerLayerChannelRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", target, path, dest, baseName);
        }
        public void SetCddComMLowerLayerChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", refInfo);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddComMLowerLayerChannelRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef");
        }

        public IDefinitionInfoAtCddComMLowerLayerChannel DefinitionInfo { get { return new _DefinitionInfoAtCddComMLowerLayerChannel(); } }
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }
        public void Configure() { base.AutomationBase.Configure(); }
        public string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        public bool Delete() { return base.AutomationBase.Delete(); }
        public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile: Sets the AUTOSAR project
        /// file where new child elements should be assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Property AssignNewChildElementsMasterFile: Sets the master file where new child elements
        /// should be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Property AUTOSARPathName: Gets the AUTOSAR path name.
        /// </summary>
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
        /// <summary>
        /// Property AutosarProjectFiles: Gets the AUTOSAR project files where the element is assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }
        public object BswParent { get { return base.AutomationBase.BswParent; } }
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Property DefinitionRefBase: Gets the base portion of the value of the DEFINITION-REF property of the BSW module description element.
        /// </summary>
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
        /// <summary>
        /// Property DefinitionRefBlueprintValue: Returns the blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
        /// <summary>
        /// Property DefinitionRefDest: ReadOnly property that returns the destination of the BSWMD template
        /// reference.
        /// </summary>
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
        /// <summary>
        /// Property DefinitionReference: Gets the value of the DEFINITION-REF property of the element.
        /// </summary>
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
        /// <summary>
        /// Property DefinitionRefIndex: Returns the position (index) of the actual object in its container.
        /// </summary>
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
        /// <summary>
        /// Property DefinitionRefPath: ReadOnly property that returns the path of the BSWMD template reference.
        /// </summary>
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
        /// <summary>
        /// Property DefinitionRefState: Enhance the element value accessor error handling by the state of a dynamic definition reference (BSWMD).
        /// Possible results:
        /// 'Valid' = the normal case if the definition reference was resolved without problems
        /// 'NotActive' =
        /// No error, but the definition reference (BSWMD) is deactivated by the BSWMD
        /// (e.g. ERCHOICEs with different values referring to the same path), so it is not
        /// used to determine the type of the element value.
        /// 'NotMatching' =
        /// No error, but the definition reference that was determined by the BSW module description
        /// (BSWMDT) could not be found in the BSWMD, e.g. changes after last 'refresh',
        /// so it is not used to determine the type of the element value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
        public string ElementType { get { return base.AutomationBase.ElementType; } }
        /// <summary>
        /// Property Index: The position (index) of the actual object in its container.
        /// The Index can be optional for the element (property IsIndexDefined)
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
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
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
        /// <summary>
        /// Property IsTDefined: Read or write the flag which indicates if element is defined yet or not. (T = dtMaxDate) - AUTOSAR 4.2.0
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        /// <summary>
        /// Property MainSplitAutosarProjectFile: Allows to set the main split AUTOSAR project
        /// file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Property MainSplitMasterFile: Allows to set the main split master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Property MasterFiles: Gets the master files where the element is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
        public object Parent { get { return base.AutomationBase.Parent; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
        /// <summary>
        /// Property S: Read or write the responsibility of this value. (S = dtSource Issuer) - AUTOSAR 4.2.0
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
        /// <summary>
        /// Property T: Read or write the time and date associated with this version of this value.
        /// (T = dtTimeAndUserstampSrc) - AUTOSAR 4.2.0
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
        /// Property Uuid: Read or write the universally unique object identifier (UUID). (S = dtUuid) - AUTOSAR 4.2.0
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }
        /// <summary>
        /// Operation MergeAllSplits: Merges all assigned splitted elements of an element to
        /// a master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
        /// <summary>
        /// Operation MergeAllSplitsToAutosarProjectFile: Merges all assigned splitted elements of an element to
        /// an AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        /// <summary>
        /// Operation MoveAssignedSplits: Convenience method that moves all assigned slitted
        /// elements of an element from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        /// <summary>
        /// Operation MoveAssignedSplitsToAutosarProjectFile: Convenience method that moves all assigned slitted
        /// elements of an element from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        /// <summary>
        /// Operation SetCategory: Sets the Category attribute. 
        /// It is not allowed to set it to NULL, use empty string instead.
        /// </summary>
        public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }
        /// <summary>
        /// Operation SetDefinitionRef: Special setter method that allows to set the definition
        /// reference along with an index and a blueprint value. This method is convenience
        /// method for the following properties of this value and must be used when adding
        /// new values to containers that have more than one definition for the same child-container
        /// definition or more than one child-container with the same short name.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        /// <summary>
        /// Operation SetDefinitionRefByPath: Special setter method that sets the destination,
        /// path, base name and possible further properties of the definition reference according
        /// to the given AUTOSAR path of the element where to point to.
        /// The definition reference seen here consists of the following properties of SystemDesk.Automation:
        /// - DefinitionRef (the part with IDT_REF_ECUCPARAMETERDEFTEMPLATE_* as type)
        /// - Index
        /// - BlueprintValue
        /// This method is convenience method in order to avoid some tedious settings like the
        /// paths, destinations etc. for a general element in order to avoid the merging of
        /// the scaffolding structure if no additional information available.
        /// Important: Make sure that this element is already assigned to a master file so that
        /// the arguments targetARPath, pDest and baseName can automatically be determined.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        /// <summary>
        /// Operation SetNewAdminData: Sets associated administrative Data of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
        /// <summary>
        /// Operation SetNewDesc: Sets an overview paragraph to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
        /// <summary>
        /// Operation SetNewIntroduction: Sets an introduction to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
        /// <summary>
        /// Operation SetNewLongName: Sets a long name to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
        /// <summary>
        /// Operation SetNewVariationPoint: Sets an element's variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// Operation SortValuesAccordingToAutosarSpecification: Sorts element values
        /// according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        /// <summary>
        /// Operation SplitKey: Return the split key of an element.
        /// </summary>
        public string SplitKey() { return base.AutomationBase.SplitKey(); }
    }
}
