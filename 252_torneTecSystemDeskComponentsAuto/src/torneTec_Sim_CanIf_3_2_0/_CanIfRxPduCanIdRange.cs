namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("06081f94-07b4-5595-ac2d-c5c189d6224d")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfRxPduCanIdRange))]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange")]
    [ContainerTypeAttribute(EnumContainerType.TYPE_STANDARD)]
    public class _CanIfRxPduCanIdRange : SubContainer, ICanIfRxPduCanIdRange
    {

        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId")]
        [ParameterTypeAttribute(EnumParameterType.TYPE_INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong CanIfRxPduCanIdRangeLowerCanId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId")]
        [ParameterTypeAttribute(EnumParameterType.TYPE_INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong CanIfRxPduCanIdRangeUpperCanId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId", value);
            }
        }
        
        public IDefinitionInfoAtCanIfRxPduCanIdRange DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanIfRxPduCanIdRange();
            }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)base.AutomationBase.AdminData; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations)base.AutomationBase.Annotations; }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName { get => (string)base.AutomationBase.AUTOSARPathName; }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles)base.AutomationBase.AutosarProjectFiles; }

        public string AutosarType { get => (string)base.AutomationBase.AutosarType; }

        public object BswParent { get => (object)base.AutomationBase.BswParent; }

        public string Category { get => (string)base.AutomationBase.Category; set => base.AutomationBase.Category = value; }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get => (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes)base.AutomationBase.CustomFileAttributes; }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get => (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes)base.AutomationBase.CustomStringAttributes; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase { get => (string)base.AutomationBase.DefinitionRefBase; }

        public string DefinitionRefBlueprintValue { get => (string)base.AutomationBase.DefinitionRefBlueprintValue; }

        public string DefinitionRefDest { get => (string)base.AutomationBase.DefinitionRefDest; }

        public string DefinitionReference { get => (string)base.AutomationBase.DefinitionReference; }

        public int DefinitionRefIndex { get => (int)base.AutomationBase.DefinitionRefIndex; }

        public string DefinitionRefPath { get => (string)base.AutomationBase.DefinitionRefPath; }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get => (torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind)base.AutomationBase.DefinitionRefState; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)base.AutomationBase.Desc; }

        public string ElementType { get => (string)base.AutomationBase.ElementType; }

        public uint Index { get => (uint)base.AutomationBase.Index; set => base.AutomationBase.Index = value; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)base.AutomationBase.Introduction; }

        public bool IsIndexDefined { get => (bool)base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole { get => (bool)base.AutomationBase.IsInSplittableRole; }

        public bool IsTDefined { get => (bool)base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)base.AutomationBase.LongName; }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get => (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles)base.AutomationBase.MasterFiles; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)base.AutomationBase.OwningPackage; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)base.AutomationBase.ParameterValues; }

        public object Parent { get => (object)base.AutomationBase.Parent; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues)base.AutomationBase.ReferenceValues; }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get => (torneTec.SystemDesk.Components.AutomationFacade.IApplication)base.AutomationBase.Root; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar)base.AutomationBase.RootAutosar; }

        public string S { get => (string)base.AutomationBase.S; set => base.AutomationBase.S = value; }

        public string SdDescription { get => (string)base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }

        public string ShortName { get => (string)base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => (string)base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments)base.AutomationBase.ShortNameFragments; }

        public string ShortNameNamePattern { get => (string)base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)base.AutomationBase.SubContainers; }

        public System.DateTime T { get => (System.DateTime)base.AutomationBase.T; set => base.AutomationBase.T = value; }

        public string Uuid { get => (string)base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get => (torneTec.SystemDesk.Components.AutomationFacade.IValidationManager)base.AutomationBase.Validate; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get => (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)base.AutomationBase.VariationPoint; }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
