namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("8018cfd5-be50-40dd-b267-330c1915ab90")]
    public interface ITtcanCommunicationControllerContent : IAbstractCanCommunicationControllerContent, ICommunicationControllerContent, IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ApplWatchdogLimit
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsApplWatchdogLimitDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ExpectedTxTrigger
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsExpectedTxTriggerDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool ExternalClockSynchronisation
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsExternalClockSynchronisationDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int InitialRefOffset
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsInitialRefOffsetDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Master
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMasterDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TimeMasterPriority
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeMasterPriorityDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TimeTriggeredCanLevel
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeTriggeredCanLevelDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TxEnableWindowLength
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTxEnableWindowLengthDefined
        {
            get;
            set;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool WakeUpByControllerSupported
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWakeUpByControllerSupportedDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAbstractCanCommunicationControllerAttributes CanControllerAttributes
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICanControllerConfiguration SetNewCanControllerAttributesCanControllerConfiguration();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICanControllerConfigurationRequirements SetNewCanControllerAttributesCanControllerConfigurationRequirements();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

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
    }
}
