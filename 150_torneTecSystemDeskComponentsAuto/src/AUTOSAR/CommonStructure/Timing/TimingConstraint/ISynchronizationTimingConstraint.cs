using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [System.Runtime.InteropServices.GuidAttribute("84aaec08-1989-475f-94de-f038a367ee0e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISynchronizationTimingConstraint : ITimingConstraint
    {
        #region Method and Interface Declarations of Attributes

        // Methods/Interfaces of Attribute SynchronizationTimingConstraint
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EventOccurrenceKindEnum EventOccurrenceKind
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimingDescriptionEventRefs ScopeEventRefs
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimingDescriptionEventChainRefs ScopeRefs
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SynchronizationTypeEnum SynchronizationConstraintType
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime Tolerance{ get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewTolerance();

        #endregion

        #region Method and Interface Declarations of Inherited Attributes

        // Methods/Interfaces of Attribute Splittable

        // The following methods are obsolete.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        // New methods/properties for Multi-File Splittable
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        // Methods/Interfaces of Attribute ISplittableElement
        string SplitKey();
        bool IsInSplittableRole
        {get;}

        // Methods/Interfaces of Attribute AutomationEntityBase
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType 
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // Methods/Interfaces of Attribute Instant
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {get; set;}

        // Methods/Interfaces of Attribute AutomationEntityBaseInterface
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName 
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        // Methods/Interfaces of Attribute Identifiable
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        // Methods/Interfaces of Attribute IReferrable
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITraceableRefs TraceRefs
        { get; }

        // Methods/Interfaces of Attribute TimingConditionalElement
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimingCondition TimingConditionRef
        {get; set;}

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTimingConditionRef(ITimingCondition pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTimingConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefPath
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefBase
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefDest
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TimingConditionRefIndex
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefBlueprintValue
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimingConditionRefState
        { get; }

        // Methods/Interfaces of Attribute VariationPointProxy
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        // Methods/Interfaces of Attribute Element

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
