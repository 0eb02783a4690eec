using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined
{
    [Guid("8f2d0334-71f7-4dd7-887a-fb09ad372bb1"), ComVisible(true)]
    public interface IUserDefinedGlobalTimeSlave : AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        new string SplitKey();
        new bool IsInSplittableRole { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector CommunicationConnectorRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCommunicationConnectorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationConnectorRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationConnectorRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationConnectorRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int CommunicationConnectorRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CommunicationConnectorRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind CommunicationConnectorRefState { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new double FollowUpTimeoutValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsFollowUpTimeoutValueDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new GlobalTimeIcvVerificationEnum IcvVerification { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new double TimeLeapFutureThreshold { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTimeLeapFutureThresholdDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new uint TimeLeapHealingCounter { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTimeLeapHealingCounterDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new double TimeLeapPastThreshold { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTimeLeapPastThresholdDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
