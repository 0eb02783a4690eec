namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using AUTOSAR;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.TextModel;
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.ECUCParameterDefTemplate;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using Splittables;

    /// <summary>
    /// COM Automation type that represents the AUTOSAR type
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswInternalTriggerConfig))]
    [Guid("39271d0a-b3d4-54c4-b202-f4834f210524")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig")]
    [ContainerType(EnumContainerType.AUTOSAR4xSubContainer)]
    public class _RteBswInternalTriggerConfig : SubContainer, IRteBswInternalTriggerConfig
    {
        /// <summary>
        /// Gets or sets the value of the parameter 'RteBswTriggerSourceQueueLength'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength")]
        [ParameterType(EnumParameterType.EnumIntegerParamDef)]
        [ParameterDefaultValue("0")]
        public UInt64 RteBswTriggerSourceQueueLength
        {
            get { return this.GetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength"); }
            set { this.SetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength", value); }
        }

        /// <summary>
        /// Gets or sets the target of the parameter 'RteBswTriggerSourceRef'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef")]
        [ParameterType(EnumParameterType.AUTOSARReferenceType)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswTriggerSourceRef
        {
            get { return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
            set { this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", value); }
        }

        /// <summary>
        /// Sets the reference target and destination details of the parameter 'RteBswTriggerSourceRef'
        /// </summary>
        /// <param name="target">Target element</param>
        /// <param name="path">Absolute autosar path to the target element</param>
        /// <param name="dest">Type of the autosar target element</param>
        /// <param name="baseName">Name of the base package reference indicating the autosar package to which the target element belongs</param>
        public void SetRteBswTriggerSourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information of the parameter 'RteBswTriggerSourceRef'
        /// </summary>
        /// <param name="refInfo">Reference information</param>
        public void SetRteBswTriggerSourceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswTriggerSourceRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef");
        }

        public IDefinitionInfoAtRteBswInternalTriggerConfig DefinitionInfo
        {
            get { return new _DefinitionInfoAtRteBswInternalTriggerConfig(); }
        }

        #region Inherited Members

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        public string AutosarType => this.AutomationBase.AutosarType;

        public object BswParent => this.AutomationBase.BswParent;

        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        public string ElementType => this.AutomationBase.ElementType;

        public UInt32 Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        public object Parent => this.AutomationBase.Parent;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion Inherited Members
    }
}
