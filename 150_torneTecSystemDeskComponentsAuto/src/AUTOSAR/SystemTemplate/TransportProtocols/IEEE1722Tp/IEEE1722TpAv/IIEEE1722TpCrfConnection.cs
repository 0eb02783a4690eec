namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using AutomationFacade;
using AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;



[GeneratedCode("AutosarEntityGenerator", "1.0")] [ComVisible(true)] [Guid("d4a1bf69-fdd7-43bb-9a21-b48ef9626ca3")] public interface IIEEE1722TpCrfConnection: global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAvConnection
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")] uint BaseFrequency { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsBaseFrequencyDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] IEEE1722TpCrfPullEnum CrfPull { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] IEEE1722TpCrfTypeEnum CrfType { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool FrameSyncEnabled { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsFrameSyncEnabledDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] uint TimestampInterval { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsTimestampIntervalDefined { get;set; }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get;set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")] global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get;set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }
    
    [Obsolete("Use property AutosarProjectFiles instead.")] torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
    string SplitKey();
    
    bool IsInSplittableRole { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string AutosarType { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string S { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] System.DateTime T { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsTDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string AUTOSARPathName { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string ShortNameBlueprintValue { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string ShortNameNamePattern { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string ShortName { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] void SetCategory(string pValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string CreateNewDefaultName(string iterationName, string proposalName);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string SdDescription { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string Uuid { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string Category { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] [Obsolete("Use the properties and methods for managing assignments of splittable elements.")] global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum CommunicationDirection { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string DestinationMacAddress { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string MacAddressStreamId { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering PduRef { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] void SetPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] void SetPduRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string PduRefPath { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string PduRefBase { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string PduRefDest { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] int PduRefIndex { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string PduRefBlueprintValue { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind PduRefState { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] uint UniqueStreamId { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsUniqueStreamIdDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] uint Version { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsVersionDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] uint VlanPriority { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsVlanPriorityDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] double MaxTransitTime { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsMaxTransitTimeDefined { get;set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefs SduRefs { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] object Parent { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] string ElementType { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool Delete();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool DeleteWithDependencies();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] void Configure();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}

}
