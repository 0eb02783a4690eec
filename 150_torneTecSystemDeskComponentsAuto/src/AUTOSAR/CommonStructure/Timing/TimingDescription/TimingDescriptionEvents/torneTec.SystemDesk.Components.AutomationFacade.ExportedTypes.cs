namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents
{
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("60a6d594-0d65-41d3-bc0c-d0cc903d28e3")]
    public interface ITDEventFrameEthernet : 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventCom, 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection StaticSocketConnectionRef
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStaticSocketConnectionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection pValue, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStaticSocketConnectionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StaticSocketConnectionRefPath
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StaticSocketConnectionRefBase
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StaticSocketConnectionRefDest
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int StaticSocketConnectionRefIndex
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StaticSocketConnectionRefBlueprintValue
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind StaticSocketConnectionRefState
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventFrameEthernetTypeEnum TdEventType
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRanges TdHeaderIdFilters
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggeringRefs TdPduTriggeringFilterRefs
        {
            get;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        
        bool IsInSplittableRole
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ClockReferenceRefState
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression OccurrenceExpression
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pValue, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    [ComVisible(true)]
    [Guid("0ca89297-7d39-4e14-aa69-3f6f8e1032c8")]
    public interface ITDHeaderIdRange : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MaxHeaderId
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxHeaderIdDefined
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MinHeaderId
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinHeaderIdDefined
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    [ComVisible(true)]
    [Guid("25cfb2b1-bac1-4026-a617-a73da6808710")]
    public interface ITDHeaderIdRanges : 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange>, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange pElement);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange pElement);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange pItem, int targetIndex);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange ElementAt(int pIndex);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange pElement);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange[] pElements);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange AddNew();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange[] AddNewRange(int amount);
    }

    [ComVisible(true)]
    [Guid("d6a3b61f-88ec-4cfd-8ce4-30005ef1e74d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum TDEventFrameEthernetTypeEnum
    {
        
        undefined = 0,
        
        FrameEthernetQueuedForTransmission = 1,
        
        FrameEthernetReceivedByIf = 2,
        
        FrameEthernetReceivedOnBus = 3,
        
        FrameEthernetSentOnBus = 4,
    }
}
