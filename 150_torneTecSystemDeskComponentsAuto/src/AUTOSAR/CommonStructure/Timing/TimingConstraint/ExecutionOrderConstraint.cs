namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// C# interface for the COM server class ExecutionOrderConstraint.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("086ad13f-3c76-4c38-a420-531bbb9bb484")]
    public interface IExecutionOrderConstraint : ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <remarks>C# property for AUTOSAR reference <c>BaseCompositionRef</c>.</remarks>
        ICompositionSwComponentType BaseCompositionRef
        {
            get;
            set;
        }

        /// <remarks>C# setter method for AUTOSAR reference <c>BaseCompositionRef</c>.</remarks>
        void SetBaseCompositionRef(ICompositionSwComponentType pValue, int Index = -1, string BlueprintValue = null);

        /// <remarks>C# setter method for AUTOSAR reference <c>BaseCompositionRef</c> that creates indirect links.</remarks>
        void SetBaseCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <remarks>C# getter method for the path of the AUTOSAR reference <c>BaseCompositionRef</c> that allows read access to target ARPath.</remarks>
        string BaseCompositionRefPath
        {
            get;
        }

        /// <remarks>C# getter method for the base of the AUTOSAR reference <c>BaseCompositionRef</c> that allows read access to target ARPath.</remarks>
        string BaseCompositionRefBase
        {
            get;
        }

        /// <remarks>C# getter method for the dest of the AUTOSAR reference <c>BaseCompositionRef</c> that allows read access to target ARPath.</remarks>
        string BaseCompositionRefDest
        {
            get;
        }

        /// <remarks>C# getter method for the index of the AUTOSAR reference <c>BaseCompositionRef</c> that allows read access to reference ARPath.</remarks>
        int BaseCompositionRefIndex
        {
            get;
        }

        /// <remarks>C# getter method for the blueprintValue of the AUTOSAR reference <c>BaseCompositionRef</c> that allows read access to a possible configured blueprint value.</remarks>
        string BaseCompositionRefBlueprintValue
        {
            get;
        }

        /// <remarks>C# state-getter method for state of a (possibly segmented) AUTOSAR reference to AUTOSAR target <c>BaseCompositionRef</c>.</remarks>
        ORTargetAccessErrorKind BaseCompositionRefState
        {
            get;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>ExecutionOrderConstraintType</c>.</remarks>
        ExecutionOrderConstraintTypeEnum ExecutionOrderConstraintType
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>IgnoreOrderAllowed</c>.</remarks>
        bool IgnoreOrderAllowed
        {
            get;
            set;
        }

        /// <remarks>C# property for setting the definition state for AUTOSAR attribute <c>IgnoreOrderAllowed</c>.</remarks>
        bool IsIgnoreOrderAllowedDefined
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>IsEvent</c>.</remarks>
        bool IsEvent
        {
            get;
            set;
        }

        /// <remarks>C# property for setting the definition state for AUTOSAR attribute <c>IsEvent</c>.</remarks>
        bool IsIsEventDefined
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>OrderedElements</c>.</remarks>
        IEOCExecutableEntityRefAbstracts OrderedElements
        {
            get;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>PermitMultipleReferencesToEe</c>.</remarks>
        bool PermitMultipleReferencesToEe
        {
            get;
            set;
        }

        /// <remarks>C# property for setting the definition state for AUTOSAR attribute <c>PermitMultipleReferencesToEe</c>.</remarks>
        bool IsPermitMultipleReferencesToEeDefined
        {
            get;
            set;
        }

        /// <remarks>C# property for combined splittable functionality <c>AssignNewChildElementsMasterFile</c>.</remarks>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <remarks>C# property for combined splittable functionality <c>AssignNewChildElementsAutosarProjectFile</c>.</remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <remarks>C# property for combined splittable functionality <c>MainSplitMasterFile</c>.</remarks>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <remarks>C# property for combined splittable functionality <c>MainSplitAutosarProjectFile</c>.</remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <remarks>C# property for combined splittable functionality <c>MasterFiles</c>.</remarks>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <remarks>C# property for combined splittable functionality <c>AutosarProjectFiles</c>.</remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <remarks>C# method for combined splittable functionality <c>MoveAssignedSplits</c>.</remarks>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <remarks>C# method for combined splittable functionality <c>MoveAssignedSplitsToAutosarProjectFile</c>.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <remarks>C# method for combined splittable functionality <c>MergeAllSplits</c>.</remarks>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <remarks>C# method for combined splittable functionality <c>MergeAllSplitsToAutosarProjectFile</c>.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <remarks>C# method for combined splittable functionality <c>SplitKey</c>.</remarks>
        string SplitKey();

        /// <remarks>C# property for combined splittable functionality <c>IsInSplittableRole</c>.</remarks>
        bool IsInSplittableRole
        {
            get;
        }

        /// <remarks>C# property for the structure providing validating functionality <c>Validate</c>.</remarks>
        IValidationManager Validate
        {
            get;
        }

        /// <remarks>C# predefined property for AUTOSAR type description</remarks>
        string AutosarType
        {
            get;
        }

        /// <remarks>C# property for top AUTOSAR parent of entity.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <remarks>C# property for owning AUTOSAR parent (ARPackage or Autosar) of entity.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <remarks>C# predefined method for determining all AUTOSAR elements that are referenced directly.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <remarks>C# property for AUTOSAR attribute <c>S</c>.</remarks>
        string S
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>T</c>.</remarks>
        DateTime T
        {
            get;
            set;
        }

        /// <remarks>C# property for setting the definition state for AUTOSAR attribute <c>T</c>.</remarks>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>AUTOSARPathName</c>.</remarks>
        string AUTOSARPathName
        {
            get;
        }

        /// <remarks>C# method for determining all AUTOSAR element(s) by AUTOSAR ARPath relative to real AUTOSAR model root, i.e. AUTOSAR element.</remarks>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <remarks>C# predefined method for determining all in- and to-references of AUTOSAR elementObject.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <remarks>C# predefined method for determining all from-references of AUTOSAR elementObject.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <remarks>C# predefined method for determining all AUTOSAR elements that are directly referencing this element.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <remarks>C# property for configured blueprint value for AUTOSAR attribute <c>ShortName</c>.</remarks>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <remarks>C# property for naming pattern for AUTOSAR attribute <c>ShortName</c>.</remarks>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>ShortName</c>.</remarks>
        string ShortName
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>ShortNameFragments</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>LongName</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <remarks>C# method for AUTOSAR creation <c>SetNewLongName</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <remarks>C# setter method for AUTOSAR attribute <c>Category</c>.</remarks>
        void SetCategory(string pValue);

        /// <remarks>C# predefined method to get a default identification name by introducing an iteration string to make a decent name out of a proposal name to be unique in its context.</remarks>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <remarks>C# property for preset structure dealing with custom file attributes <c>CustomFileAttributes</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <remarks>C# property for preset structure dealing with custom string attributes <c>CustomStringAttributes</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <remarks>C# property for tool-specific (non-AUTOSAR) description of an IARObject (AUTOSAR native data type String, non-normative).</remarks>
        string SdDescription
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR attribute <c>Uuid</c>.</remarks>
        string Uuid
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>Desc</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <remarks>C# method for AUTOSAR creation <c>SetNewDesc</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <remarks>C# property for AUTOSAR attribute <c>Category</c>.</remarks>
        string Category
        {
            get;
            set;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>AdminData</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <remarks>C# method for AUTOSAR creation <c>SetNewAdminData</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <remarks>C# property for AUTOSAR aggregation <c>Introduction</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <remarks>C# method for AUTOSAR creation <c>SetNewIntroduction</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <remarks>C# property for AUTOSAR aggregation <c>Annotations</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>TraceRefs</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableRefs TraceRefs
        {
            get;
        }

        /// <remarks>C# property for AUTOSAR reference <c>TimingConditionRef</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingCondition TimingConditionRef
        {
            get;
            set;
        }

        /// <remarks>C# setter method for AUTOSAR reference <c>TimingConditionRef</c>.</remarks>
        void SetTimingConditionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingCondition pValue, int Index = -1, string BlueprintValue = null);

        /// <remarks>C# setter method for AUTOSAR reference <c>TimingConditionRef</c> that creates indirect links.</remarks>
        void SetTimingConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <remarks>C# getter method for the path of the AUTOSAR reference <c>TimingConditionRef</c> that allows read access to target ARPath.</remarks>
        string TimingConditionRefPath
        {
            get;
        }

        /// <remarks>C# getter method for the base of the AUTOSAR reference <c>TimingConditionRef</c> that allows read access to target ARPath.</remarks>
        string TimingConditionRefBase
        {
            get;
        }

        /// <remarks>C# getter method for the dest of the AUTOSAR reference <c>TimingConditionRef</c> that allows read access to target ARPath.</remarks>
        string TimingConditionRefDest
        {
            get;
        }

        /// <remarks>C# getter method for the index of the AUTOSAR reference <c>TimingConditionRef</c> that allows read access to reference ARPath.</remarks>
        int TimingConditionRefIndex
        {
            get;
        }

        /// <remarks>C# getter method for the blueprintValue of the AUTOSAR reference <c>TimingConditionRef</c> that allows read access to a possible configured blueprint value.</remarks>
        string TimingConditionRefBlueprintValue
        {
            get;
        }

        /// <remarks>C# state-getter method for state of a (possibly segmented) AUTOSAR reference to AUTOSAR target <c>TimingConditionRef</c>.</remarks>
        ORTargetAccessErrorKind TimingConditionRefState
        {
            get;
        }

        /// <remarks>C# property for AUTOSAR aggregation <c>VariationPoint</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <remarks>C# method for AUTOSAR creation <c>SetNewVariationPoint</c>.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <remarks>C# parent property for AUTOSAR type description that is available for AUTOSAR classes.</remarks>
        object Parent
        {
            get;
        }

        /// <remarks>C# elementType property for AUTOSAR type description that is available for AUTOSAR classes.</remarks>
        string ElementType
        {
            get;
        }

        /// <remarks>C# SystemDesk-specific root property (ALWAYS most outer root of the current document or project; use RootAutosar instead to allow SystemDesk function API use on file-merged AUTOSAR projects).</remarks>
        IApplication Root
        {
            get;
        }

        /// <remarks>C# AUTOSAR Meta Model method <c>Delete</c>. This function makes no check if children or derived elements exists. Thus it might leave broken links or causing inconsistancy.</remarks>
        bool Delete();

        /// <remarks>C# AUTOSAR Meta Model method <c>DeleteWithDependencies</c>. Test uses DependencyChecker and checks for link and AR element owner dependecies, but NOT for derived elements, which MUST be deleted by user afore this function call! At any detected dependency this method will NOT DELETE this entity; in case of uncertain checks this will be the result. Thus use this function very carefully (test manually before).</remarks>
        bool DeleteWithDependencies();

        /// <remarks>C# method to open a SystemDesk dialog window for interactive configuration</remarks>
        void Configure();

        /// <remarks>C# predefined method to check for name uniqueness with respect to context of sibling AUTOSAR elements; pass string and neither a Referrable or ShortName is created nor changed...you will need to do it in two steps; you will get pName=null in case the string is invalid</remarks>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <remarks>C# predefined method to check for name uniqueness with respect to context of sibling AUTOSAR elements</remarks>
        bool CheckUniqueName(IReferrable pItem);

        /// <remarks>C# predefined method for finding AUTOSAR elements based upon the AUTOSAR type name; the search is performed recursively on every level of nesting</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
