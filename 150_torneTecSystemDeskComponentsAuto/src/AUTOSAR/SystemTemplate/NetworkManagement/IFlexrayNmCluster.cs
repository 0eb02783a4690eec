using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    [ComVisible(true)]
    [Guid("76c114df-f8c3-4c7c-abc6-a6b42f0ca407")]
    public interface IFlexrayNmCluster : INmCluster, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NmCarWakeUpBitPosition { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCarWakeUpBitPositionDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmCarWakeUpFilterEnabled { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCarWakeUpFilterEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NmCarWakeUpFilterNodeId { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCarWakeUpFilterNodeIdDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmCarWakeUpRxEnabled { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCarWakeUpRxEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmDataCycle { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmDataCycleDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double NmMainFunctionPeriod { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmMainFunctionPeriodDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double NmRemoteSleepIndicationTime { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmRemoteSleepIndicationTimeDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double NmRepeatMessageTime { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmRepeatMessageTimeDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmRepetitionCycle { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmRepetitionCycleDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmVotingCycle { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmVotingCycleDefined { get; set; }

        #endregion Properties

        #region Methods

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves assigned split files from one master file to another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned split files from one AutosarProjectFile to another.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits back into a master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits back into an AutosarProjectFile.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key of this element or an empty string if
        /// this element is not in a splittable role.
        /// </summary>
        new string SplitKey();

        /// <summary>
        /// Returns 'true' if this element is in a splittable role.
        /// </summary>
        new bool IsInSplittableRole { get; }

        #endregion Methods

        #region Supported methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationCluster CommunicationClusterRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRef(ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationClusterRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationClusterRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmChannelSleepMaster { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmChannelSleepMasterDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INmNodes NmNodes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmNodeDetectionEnabled { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmNodeDetectionEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmNodeIdEnabled { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmNodeIdEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmPncParticipation { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmPncParticipationDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmRepeatMsgIndEnabled { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmRepeatMsgIndEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmSynchronizingNetwork { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmSynchronizingNetworkDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PncClusterVectorLength { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncClusterVectorLengthDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion Supported methods
    }
}
