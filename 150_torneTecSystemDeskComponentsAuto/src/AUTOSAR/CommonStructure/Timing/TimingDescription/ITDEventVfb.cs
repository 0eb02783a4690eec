using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    [ComVisible(true)]
    [Guid("f007acfa-8782-4797-8b50-7001fcbe22c8")]
    public interface ITDEventVfb : ITimingDescriptionEvent,
        ITimingDescription,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef ComponentIref { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef SetNewComponentIref();
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get;  set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, System.Int32 Index = -1, System.String BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 ClockReferenceRefIndex { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
