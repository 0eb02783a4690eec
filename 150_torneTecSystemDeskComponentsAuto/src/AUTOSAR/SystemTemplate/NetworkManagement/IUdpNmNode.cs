using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

// --[ AUTOSAR.SystemTemplate.NetworkManagement ]-------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
[ComVisible(true)]
[Guid("ad4048d8-b55f-46e5-ae30-85c1ab5e84e9")]
public interface IUdpNmNode : INmNode, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool AllNmMessagesKeepAwake { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsAllNmMessagesKeepAwakeDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IEthernetCommunicationConnector CommunicationConnectorRef { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetCommunicationConnectorRef(IEthernetCommunicationConnector pValue, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string CommunicationConnectorRefPath { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string CommunicationConnectorRefBase { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string CommunicationConnectorRefDest { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] int CommunicationConnectorRefIndex { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string CommunicationConnectorRefBlueprintValue { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] ORTargetAccessErrorKind CommunicationConnectorRefState { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] double NmMsgCycleOffset { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsNmMsgCycleOffsetDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool NmPnHandleMultipleNetworkRequests { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsNmPnHandleMultipleNetworkRequestsDefined { get ; set ; }
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]IMasterFile AssignNewChildElementsMasterFile { get ; set ; }
global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get ; set ; }
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]IMasterFile MainSplitMasterFile { get ; set ; }
global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get ; set ; }
[Obsolete("Use property AutosarProjectFiles instead.")]IMultiFileSplittableMasterFiles MasterFiles { get ; }
IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get ; }
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]void MergeAllSplits(IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
string SplitKey();
bool IsInSplittableRole { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IValidationManager Validate { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string AutosarType { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IAutosar RootAutosar { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IARPackage OwningPackage { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string S { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] DateTime T { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsTDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string AUTOSARPathName { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IElementReference[] GetReferencedElements(bool includeInternals);
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IElementReference[] GetReferencingElements(bool includeInternals);
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ShortNameBlueprintValue { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ShortNameNamePattern { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ShortName { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IShortNameFragments ShortNameFragments { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IMultilanguageLongName LongName { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IMultilanguageLongName SetNewLongName();
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetCategory(string pValue);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string CreateNewDefaultName(string iterationName, string proposalName);
[GeneratedCode("AutosarEntityGenerator", "1.0")] ICustomFileAttributes CustomFileAttributes { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] ICustomStringAttributes CustomStringAttributes { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string SdDescription { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string Uuid { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IMultiLanguageOverviewParagraph Desc { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IMultiLanguageOverviewParagraph SetNewDesc();
[GeneratedCode("AutosarEntityGenerator", "1.0")] string Category { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IAdminData AdminData { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IAdminData SetNewAdminData();
[GeneratedCode("AutosarEntityGenerator", "1.0")] IDocumentationBlock Introduction { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IDocumentationBlock SetNewIntroduction();
[GeneratedCode("AutosarEntityGenerator", "1.0")] IAnnotations Annotations { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] ICommunicationController ControllerRef { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetControllerRef(ICommunicationController pValue, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetControllerRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ControllerRefPath { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ControllerRefBase { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ControllerRefDest { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] int ControllerRefIndex { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ControllerRefBlueprintValue { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] ORTargetAccessErrorKind ControllerRefState { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IMachineDesign MachineRef { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetMachineRef(IMachineDesign pValue, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetMachineRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string MachineRefPath { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string MachineRefBase { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string MachineRefDest { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] int MachineRefIndex { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string MachineRefBlueprintValue { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] ORTargetAccessErrorKind MachineRefState { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] uint NmCoordCluster { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsNmCoordClusterDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] NmCoordinatorRoleEnum NmCoordinatorRole { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] INmEcu NmIfEcuRef { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetNmIfEcuRef(INmEcu pValue, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] void SetNmIfEcuRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string NmIfEcuRefPath { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string NmIfEcuRefBase { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string NmIfEcuRefDest { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] int NmIfEcuRefIndex { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string NmIfEcuRefBlueprintValue { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] ORTargetAccessErrorKind NmIfEcuRefState { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] int NmNodeId { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsNmNodeIdDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool NmPassiveModeEnabled { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsNmPassiveModeEnabledDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] INmPduRefs RxNmPduRefs { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] INmPduRefs TxNmPduRefs { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IVariationPoint VariationPoint { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IVariationPoint SetNewVariationPoint();
[GeneratedCode("AutosarEntityGenerator", "1.0")] object Parent { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ElementType { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IApplication Root { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool Delete();
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool DeleteWithDependencies();
[GeneratedCode("AutosarEntityGenerator", "1.0")] void Configure();
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool CheckUniqueNameString(IReferrable pItem, string pName);
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool CheckUniqueName(IReferrable pItem);
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}

}
