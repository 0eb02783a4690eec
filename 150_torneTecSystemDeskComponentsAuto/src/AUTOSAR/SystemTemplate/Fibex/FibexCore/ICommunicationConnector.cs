using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore {
    #region Interfaces

    /// <summary>
    /// Represents an AUTOSAR CommunicationConnector element. The CommunicationConnector defines the physical connectivity of an ECU to a cluster.
    /// </summary>
    [Guid("172b80ae-45b7-486b-87fe-06aceeb81dfb")]
    [ComVisible(true)]
    public interface ICommunicationConnector : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IMultiFileSplittable, ISplittable {

        #region Methods

        /// <summary>
        /// <p>Name: CommControllerRef</p>
        /// <p>Summary: The controller holds all the properties of the hardware that are relevant for its communication on the bus. Via the reference to an electrical control unit these properties are made available where they are needed. This is where all the common properties of controllers are inserted.</p>
        /// <p>Type: Reference</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationController CommControllerRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommControllerRef(ICommunicationController pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommControllerRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommControllerRefState { get; }

        /// <summary>
        /// <p>Name: CreateEcuWakeupSource</p>
        /// <p>Summary: If this attribute enables the wakeup over BUS feature of the controller associated with this CommunicationConnector. It indicates that the Commmunication Controller will create the Wakeup over BUS support for this Controller. If force bit is set, the validation routine will issue an error if no wakeup over BUS capability is implemented in the hardware. If the Wakeup over BUS request capability is bound to a configurable CAN term called WakeupMsgID, it will be mandatory, that a one parameter CAN term with this name and parameter &lt;&lt;IDValueAssignment&gt;&gt; will be inserted into the AUTOSAR description of the cluster.</p>
        /// <p>Type: Boolean</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CreateEcuWakeupSource { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCreateEcuWakeupSourceDefined { get; set; }

        /// <summary>
        /// <p>Name: DynamicPncToChannelMappingEnabled</p>
        /// <p>Summary: If this is a PNC gateway, the BSW code actually is able to do a &quot;partial&quot; gateway, that is, the work is split up between the channels.</p>
        /// <p>Type: Boolean</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DynamicPncToChannelMappingEnabled { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDynamicPncToChannelMappingEnabledDefined { get; set; }

        /// <summary>
        /// <p>Name: EcuCommPortInstances</p>
        /// <p>Summary: If the connector is part of a physical channel, the communication ports which are reachable via this communicationConnector are referenced in  has the role &quot;communicationPort&quot;.</p>
        /// <p>Type: List</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommConnectorPorts EcuCommPortInstances { get; }

        /// <summary>
        /// <p>Name: PncFilterArrayMasks</p>
        /// <p>Summary: This mask map is important, if the function is used by open source implementations and if more than 32 PNC devices are implemented on one channel. The first mask will cover PNCs 0−31, the second one will cover PNCs 32−63 and so on.</p>
        /// <p>Type: List</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUints PncFilterArrayMasks { get; }

        /// <summary>
        /// <p>Name: PncGatewayType</p>
        /// <p>Summary: This attribute contains the information if the FlexRay ECU is a passive gateway with respect to PNCs or if it is an active gateway. In case of an active gateway the ECU needs filter information from the NMs of all channels. In case of a passive gateway it is sufficient to forward all PNCs in all channels.</p>
        /// <p>Type: Enumeration</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set; }

        /// <summary>
        /// <p>Name: VariationPoint</p>
        /// <p>Summary: This relationship will contain the variation changes to be applied if the associate model element of this kind is used to build the package that holds this relationship.</p>
        /// <p>Aggregated elements: VariationPoint</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        #endregion

        #region Splittables

        /// <summary>
        /// Assigns a newly created child element to this multi-file splittable or to one of its child multi-file splittables. Changes the installation into the specified project file.
        /// </summary>
        /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Assigns a newly created child element to this multi-file splittable or to one of its child multi-file splittables. Changes the installation into the specified project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The filter mode related to the properties. Predefined values are taken from IComConstDefs. Only splitting into master files is supported. Only <see cref="ComConstDefs.FILTERMODE_ONLY_IN_MAINSPLIT_MASTERFILE"/> and <see cref="ComConstDefs.FILTERMODE_MOVE_NEW_ELEMENTS"/> are supported.
        /// </summary>
        /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The filter mode related to the properties. Predefined values are taken from IComConstDefs. Only splitting into multiple AutosarProjectFiles is supported. Only <see cref="ComConstDefs.FILTERMODE_ONLY_IN_MAINSPLIT_MASTERFILE"/> and <see cref="ComConstDefs.FILTERMODE_MOVE_NEW_ELEMENTS"/> are supported.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a collection of master files to which this multi-file splittable belongs.
        /// </summary>
        /// <remarks>Use property AutosarProjectFiles instead.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a collection of AutosarProjectFiles to which this multi-file splittable belongs.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits to the specified master file.
        /// </summary>
        /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits to the specified AutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all termSplits back into the specified master file.
        /// </summary>
        /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all termSplits back into the specified AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #endregion

        #region Additional Interfaces

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);

        string SplitKey();

        bool IsInSplittableRole { get; }

        #endregion

        #region Properties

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
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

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
        #endregion
    }
    #endregion

    #region Companions

    #endregion
}
