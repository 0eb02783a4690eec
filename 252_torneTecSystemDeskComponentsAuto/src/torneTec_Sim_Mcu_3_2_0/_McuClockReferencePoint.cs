using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    /// <summary>Wrapper class to access container type MCU CLOCK REFERENCE POINT (McuClockReferencePoint)</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IMcuClockReferencePoint))]
    [global::System.Runtime.InteropServices.GuidAttribute("bfc06195-9729-5cd5-893f-6538dae7b555")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    public class _McuClockReferencePoint : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMcuClockReferencePoint
    {
        #region Definition Reference
        /// <summary>Sets and gets the Reference to the XDM-defintion</summary>
        /// <value>Holds the EcucParamConfContainerDef.Href</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
        #endregion

        #region Parameters
        #region McuClockReferencePointFrequency
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public double McuClockReferencePointFrequency { get { return GetFloatParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency"); } set { SetFloatParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency",value); } }

        /// <summary>Wrapper object hidden at base class</summary>
        public IDefinitionInfoAtMcuClockReferencePoint DefinitionInfo { get { return new _DefinitionInfoAtMcuClockReferencePoint(); } }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Free parameter method CheckUniqueName
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }

        /// <summary>
        /// Free parameter method CheckUniqueNameString
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }

        /// <summary>
        /// Free parameter method Configure
        /// </summary>
        public void Configure() { base.AutomationBase.Configure(); }

        /// <summary>
        /// Free parameter method CreateNewDefaultName
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

        /// <summary>
        /// Free parameter method Delete
        /// </summary>
        public bool Delete() { return base.AutomationBase.Delete(); }

        /// <summary>
        /// Free parameter method DeleteWithDependencies
        /// </summary>
        public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }

        /// <summary>
        /// Free parameter method FindChildElements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }

        /// <summary>
        /// Free parameter method GetBswAutomationContainer
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }

        /// <summary>
        /// Free parameter method GetDirectlyReferencedElementsOfType
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

        /// <summary>
        /// Free parameter method GetDirectlyReferencingElementsOfType
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

        /// <summary>
        /// Free parameter method GetElementsByARPath
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }

        /// <summary>
        /// Free parameter method GetReferencedElements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }

        /// <summary>
        /// Free parameter method GetReferencingElements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }

        /// <summary>
        /// Deprecated free parameter method MergeAllSplits
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }

        /// <summary>
        /// Free parameter method MergeAllSplitsToAutosarProjectFile
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

        /// <summary>
        /// Deprecated free parameter method MoveAssignedSplits
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

        /// <summary>
        /// Free parameter method MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

        /// <summary>
        /// Free parameter method SetCategory
        /// </summary>
        public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }

        /// <summary>
        /// Free parameter method SetDefinitionRef
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

        /// <summary>
        /// Free parameter method SetDefinitionRefByPath
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

        /// <summary>
        /// Free parameter method SetNewAdminData
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }

        /// <summary>
        /// Free parameter method SetNewDesc
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }

        /// <summary>
        /// Free parameter method SetNewIntroduction
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }

        /// <summary>
        /// Free parameter method SetNewLongName
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }

        /// <summary>
        /// Free parameter method SetNewVariationPoint
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }

        /// <summary>
        /// Free parameter method SortValuesAccordingToAutosarSpecification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }

        /// <summary>
        /// Free parameter method SplitKey
        /// </summary>
        public string SplitKey() { return base.AutomationBase.SplitKey(); }
        #endregion

        #region Splittable
        /// <summary>Sets and gets the assigned AutosarProjectFile for newly created child elements.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } }

        /// <summary>Sets and gets the AutosarProjectFile of the main/split.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { set { base.AutomationBase.MainSplitAutosarProjectFile = value; } get { return base.AutomationBase.MainSplitAutosarProjectFile; } }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } get { return base.AutomationBase.AssignNewChildElementsMasterFile; } }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { set { base.AutomationBase.MainSplitMasterFile = value; } get { return base.AutomationBase.MainSplitMasterFile; } }
        #endregion

        #region Explicitly routed members
        #region Properties
        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }

        /// <summary>Overloads base members to hide them.</summary>
        public object BswParent { get { return base.AutomationBase.BswParent; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string Category { set { base.AutomationBase.Category = value; } get { return base.AutomationBase.Category; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

        /// <summary>Overloads base members to hide them.</summary>
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string ElementType { get { return base.AutomationBase.ElementType; } }

        /// <summary>Overloads base members to hide them.</summary>
        public uint Index { set { base.AutomationBase.Index = value; } get { return base.AutomationBase.Index; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

        /// <summary>Overloads base members to hide them.</summary>
        public bool IsIndexDefined { set { base.AutomationBase.IsIndexDefined = value; } get { return base.AutomationBase.IsIndexDefined; } }

        /// <summary>Overloads base members to hide them.</summary>
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

        /// <summary>Overloads base members to hide them.</summary>
        public bool IsTDefined { set { base.AutomationBase.IsTDefined = value; } get { return base.AutomationBase.IsTDefined; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }

        /// <summary>Overloads base members to hide them.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }

        /// <summary>Overloads base members to hide them.</summary>
        public object Parent { get { return base.AutomationBase.Parent; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string S { set { base.AutomationBase.S = value; } get { return base.AutomationBase.S; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string SdDescription { set { base.AutomationBase.SdDescription = value; } get { return base.AutomationBase.SdDescription; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string ShortName { set { base.AutomationBase.ShortName = value; } get { return base.AutomationBase.ShortName; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string ShortNameBlueprintValue { set { base.AutomationBase.ShortNameBlueprintValue = value; } get { return base.AutomationBase.ShortNameBlueprintValue; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string ShortNameNamePattern { set { base.AutomationBase.ShortNameNamePattern = value; } get { return base.AutomationBase.ShortNameNamePattern; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }

        /// <summary>Overloads base members to hide them.</summary>
        public System.DateTime T { set { base.AutomationBase.T = value; } get { return base.AutomationBase.T; } }

        /// <summary>Overloads base members to hide them.</summary>
        public string Uuid { set { base.AutomationBase.Uuid = value; } get { return base.AutomationBase.Uuid; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }

        /// <summary>Overloads base members to hide them.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        #endregion
        #endregion
    }
}
