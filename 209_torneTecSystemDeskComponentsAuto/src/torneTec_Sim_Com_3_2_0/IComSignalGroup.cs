using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    /// <summary>
    ///  Collection of grouped signals that are routed and received trough the ComModule.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6dccd681-8032-5bbf-bf2d-0f9ef83ae76f")]
    public interface IComSignalGroup : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        IComGroupSignals ComGroupSignals { get; }

        bool IsComFirstTimeoutFactorDefined { get; }

        void ClearComFirstTimeoutFactor();

        /// <summary>
        ///  Starting factor for determination of the reception deadline monitoring supervision timeout. This factor is thus uses until the first reception of this signal. After it has been received timeout factor is used.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComFirstTimeoutFactor();

        /// <summary>
        ///  Starting factor for determination of the reception deadline monitoring supervision timeout. This factor is thus uses until the first reception of this signal. After it has been received timeout factor is used.
        /// </summary>
        Int64 ComFirstTimeoutFactor { get; set; }

        Int64 ComHandleId { get; set; }

        /// <summary>
        ///  [This ID has to be unique within the IPDU]
        /// </summary>
        Int64 SymbolicNameValue { get; set; }

        bool IsComTimeoutFactorDefined { get; }

        void ClearComTimeoutFactor();

        /// <summary>
        ///  Factor for determination of the reception deadline monitoring supervision timeout after the first reception of this signal.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComTimeoutFactor();

        /// <summary>
        ///  Factor for determination of the reception deadline monitoring supervision timeout after the first reception of this signal.
        /// </summary>
        Int64 ComTimeoutFactor { get; set; }

        bool IsComUpdateBitPositionDefined { get; }

        void ClearComUpdateBitPosition();

        /// <summary>
        /// Position of the update-bit in the shadow buffer. This shall be encoded as defined in [1]. The update-bit indicates whether the signal in the shadow buffer is updated or not.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComUpdateBitPosition();

        /// <summary>
        /// Position of the update-bit in the shadow buffer. This shall be encoded as defined in [1]. The update-bit indicates whether the signal in the shadow buffer is updated or not.
        /// </summary>
        UInt64 ComUpdateBitPosition { get; set; }

        bool IsComDataInvalidActionDefined { get; }

        void ClearComDataInvalidAction();

        /// <summary>
        ///  Function to be called when new data has been copied into the IPDU.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComDataInvalidAction();

        /// <summary>
        ///  Function to be called when new data has been copied into the IPDU.
        /// </summary>
        ComDataInvalidAction ComDataInvalidAction { get; set; }

        /// <summary>
        ///  Function to be called when new data has been copied into the IPDU.
        /// </summary>
        string ComDataInvalidActionString { get; set; }

        IComDataInvalidActionStringValues ComDataInvalidActionStringValues { get; }

        bool IsComRxDataTimeoutActionDefined { get; }

        void ClearComRxDataTimeoutAction();

        /// <summary>
        ///  Function to be called when the reception deadline has passed.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComRxDataTimeoutAction();

        /// <summary>
        ///  Function to be called when the reception deadline has passed.
        /// </summary>
        ComRxDataTimeoutAction ComRxDataTimeoutAction { get; set; }

        /// <summary>
        ///  Function to be called when the reception deadline has passed.
        /// </summary>
        string ComRxDataTimeoutActionString { get; set; }

        IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues { get; }

        bool IsComTransferPropertyDefined { get; }

        void ClearComTransferProperty();

        /// <summary>
        ///  Indicated whether a signal can be updated or not while being processed by the SW-C. The buffer property indicates where the update property is needed.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComTransferProperty();

        /// <summary>
        ///  Indicated whether a signal can be updated or not while being processed by the SW-C. The buffer property indicates where the update property is needed.
        /// </summary>
        ComTransferProperty ComTransferProperty { get; set; }

        /// <summary>
        ///  Indicated whether a signal can be updated or not while being processed by the SW-C. The buffer property indicates where the update property is needed.
        /// </summary>
        string ComTransferPropertyString { get; set; }

        IComTransferPropertyStringValues ComTransferPropertyStringValues { get; }

        bool IsComErrorNotificationDefined { get; }

        void ClearComErrorNotification();

        /// <summary>
        ///  Notification method invoked when a signal or signal group is transferred
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComErrorNotification();

        /// <summary>
        ///  Notification method invoked when a signal or signal group is transferred
        /// </summary>
        string ComErrorNotification { get; set; }

        bool IsComInvalidNotificationDefined { get; }

        void ClearComInvalidNotification();

        /// <summary>
        ///  Notification method invoked when a signal or signal group is transferred.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComInvalidNotification();

        /// <summary>
        ///  Notification method invoked when a signal or signal group is transferred.
        /// </summary>
        string ComInvalidNotification { get; set; }

        bool IsComNotificationDefined { get; }

        void ClearComNotification();

        /// <summary>
        ///  Notification method invoked when a signal or signal group is transferred
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComNotification();

        /// <summary>
        ///  Notification method invoked when a signal or signal group is transferred
        /// </summary>
        string ComNotification { get; set; }

        bool IsComTimeoutNotificationDefined { get; }

        void ClearComTimeoutNotification();

        /// <summary>
        /// Notification method invoked when a signal or signal group is transferred.
        /// </summary>
        /// <returns>The created object.</returns>
        IEcucParameterValue SetNewComTimeoutNotification();

        /// <summary>
        /// Notification method invoked when a signal or signal group is transferred.
        /// </summary>
        string ComTimeoutNotification { get; set; }

        /// <summary>
        ///  Reference to an SW SignalGroup instance
        /// </summary>
        IReferrable SystemTemplateSignalGroupRef { get; set; }

        void SetSystemTemplateSignalGroupRef(IReferrable target, string path, string dest, string baseName);

        void SetSystemTemplateSignalGroupRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetSystemTemplateSignalGroupRefInfo();

        IDefinitionInfoAtComSignalGroup DefinitionInfo { get; }

        /// <summary>
        ///  Check the unique name requirement for a particular element within the scope of its parent.
        /// </summary>
        /// <param name="pItem">Element to be checked.</param>
        /// <returns>True if the given scriptElement has unique name, false otherwise.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///  Check the unique name requirement for the given string within the scope of the given model element parent.
        /// </summary>
        /// <param name="pItem">Parent element of the string.</param>
        /// <param name="pName">String to be checked.</param>
        /// <returns>True if the given string has unique name within the parent elements context, false otherwise.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///  With this function you configure or reconfigure a BSW container by providing suggested BSW container values.
        /// </summary>
        void Configure();

        /// <summary>
        ///  Create a new default name. This is usually for setters with string parameter.
        /// </summary>
        /// <param name="iterationName">The name to iterate.</param>
        /// <param name="proposalName">The proposal name to check.</param>
        /// <returns>New default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///  Delete the element.
        /// </summary>
        /// <returns>True if the element removed, false otherwise.</returns>
        bool Delete();

        /// <summary>
        ///  Delete can be called for references and only removes references. DeleteWithDependencies also removes all dependent elements.
        /// </summary>
        /// <returns>True if the element is removed successfully, false otherwise</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Find child elements by automation type name.
        /// </summary>
        /// <param name="autosarTypeName">The name of the automation type.</param>
        /// <returns>The list of found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// !Obsolete!: Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///  Read-only property of the AUTOSAR type.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// The BSW automation parent element.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        ///  Category of this element's type (autosar or sd-type).
        /// </summary>
        string Category { get; set; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        /// <summary>
        /// Read-only property for BlueprintValue.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        /// <summary>
        /// Read-only property for Index.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        /// <summary>
        /// State of a model element reference pointing to the target.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Read-only property of the SD type (former gentype/Blueprint name).
        /// </summary>
        string ElementType { get; }

        UInt32 Index { get; set; }

        IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// !Obsolete!: Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// !Obsolete!: Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the Container dedicated for BSW Automation.
        /// </summary>
        /// <returns>Demanded Container</returns>
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// !Obsolete!: Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// !Obsolete!: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets New AdminData. This method must be also used in all cases where a default minimum description is desired.
        /// </summary>
        /// <returns>Interface to the Administration property.</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Sets New Desc. This method must be also used in all cases where a default minimum description is desired.
        /// </summary>
        /// <returns>Interface to the Desc property.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets New Introduction. This method must be also used in all cases where a default minimum description is desired.
        /// </summary>
        /// <returns>Interface to the Introduction property.</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets New LongName. This method must be also used in all cases where a default minimum description is desired.
        /// </summary>
        /// <returns>Interface to the LongName property.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets New VariationPoint. This method must be also used in all cases where a default minimum description is desired.
        /// </summary>
        /// <returns>Interface to the VariationPoint property.</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///  Sorts all entries (child values) according to autosar spec by the Index property in the current file/splitted, if they have Index defined.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
