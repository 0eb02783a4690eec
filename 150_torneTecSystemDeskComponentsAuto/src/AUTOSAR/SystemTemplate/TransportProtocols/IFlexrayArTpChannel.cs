using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>Represents a flexray ArTp channel.</summary>
 [Guid("05af1029-ebb7-4eb6-b9d6-c457a807fb9f")]
 [ComVisible(true)]
    public interface IFlexrayArTpChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        /// <summary>Determines how acknowledgments from the receiver are to be used. If this attribute is set to DESIRED, acknowledgments should be sent if possible, but this is not obligatory. If set to NO, no acknowledgments should be sent. If set to REQUIRED, AUTOSAR communication connections must be established to transmit acknowledgement messages.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        FrArTpAckTypeEnum AckType { get; set; }

        /// <summary>If the protocol type attribute is set to ISO 10681-2,, this attribute determines whether cancellation is possible or not (supported)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Cancellation { get; set; }

        /// <summary>
        /// If the protocol type attribute is set to ISO 10681-2, this attribute determines whether cancellation is possible or not (supported)
        /// IsSpecified is false, if no value is assigned to the attribute- Cancellation. Or Assign null to the attribute- Cancellation, for example:
        /// item.Cancellation = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCancellationDefined { get; set; }

        /// <summary>Determines if target and source addresses are defined in the SDU header or if they are simply part of the CanTp protocol itself. true: Extended addressing false: Unextended addressing</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ExtendedAddressing { get; set; }

        /// <summary>
        /// Determines if target and source addresses are defined in the SDU header or if they are simply part of the CanTp protocol itself. true: Extended addressing false: Unextended addressing
        /// IsSpecified is false, if no value is assigned to the attribute- ExtendedAddressing. Or Assign null to the attribute- ExtendedAddressing, for example:
        /// item.ExtendedAddressing = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExtendedAddressingDefined { get; set; }

        /// <summary>This attribute specifies the maximum time account for the transmission of the flow control frame at the receiver [T_Ar]</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxAr { get; set; }

        /// <summary>
        /// This attribute specifies the maximum time account for the transmission of the flow control frame at the receiver [T_Ar]
        /// IsSpecified is false, if no value is assigned to the attribute- MaxAr. Or Assign null to the attribute- MaxAr, for example:
        /// item.MaxAr = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxArDefined { get; set; }

        /// <summary>This attribute specifies the maximum time account for the transmission of the flow control frame at the receiver [T_As]</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxAs { get; set; }

        /// <summary>
        /// This attribute specifies the maximum time account for the transmission of the flow control frame at the receiver [T_As]
        /// IsSpecified is false, if no value is assigned to the attribute- MaxAs. Or Assign null to the attribute- MaxAs, for example:
        /// item.MaxAs = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxAsDefined { get; set; }

        /// <summary>This attribute specifies the maximum time account from receiving  the first frame to transmitting the flow control frame [T_Br].</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxBs { get; set; }

        /// <summary>
        /// This attribute specifies the maximum time account from receiving  the first frame to transmitting the flow control frame [T_Br].
        /// IsSpecified is false, if no value is assigned to the attribute- MaxBs. Or Assign null to the attribute- MaxBs, for example:
        /// item.MaxBs = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxBsDefined { get; set; }

        /// <summary>Maximum number transmissions of flow control frame Wait on receiver side</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxFcWait { get; set; }

        /// <summary>
        /// Maximum number transmissions of flow control frame Wait on receiver side
        /// IsSpecified is false, if no value is assigned to the attribute- MaxFcWait. Or Assign null to the attribute- MaxFcWait, for example:
        /// item.MaxFcWait = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxFcWaitDefined { get; set; }

        /// <summary>This attributes defines the maximum number of retries when the transmission of some messages type fails.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxRetries { get; set; }

        /// <summary>
        /// This attributes defines the maximum number of retries when the transmission of some messages type fails.
        /// IsSpecified is false, if no value is assigned to the attribute- MaxRetries. Or Assign null to the attribute- MaxRetries, for example:
        /// item.MaxRetries = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxRetriesDefined { get; set; }

        /// <summary>This attribute defines the STANDARD or EXTENDED max message length of segmented AUTOSAR messages on CAN in the CAN Transport protocol.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        MaximumMessageLengthTypeEnum MaximumMessageLength { get; set; }

        /// <summary>This attribute specifies the minimum time account between consecutive transmission request of multicast messages. This attribute is essential only for time-slotted multicast channel. Here value is considered in seconds: 600 microseconds = 0.0006 Also note that no UINT32 needed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinimumMulticastSeperationTime { get; set; }

        /// <summary>
        /// This attribute specifies the minimum time account between consecutive transmission request of multicast messages. This attribute is essential only for time-slotted multicast channel. Here value is considered in seconds: 600 microseconds = 0.0006 Also note that no UINT32 needed.
        /// IsSpecified is false, if no value is assigned to the attribute- MinimumMulticastSeperationTime. Or Assign null to the attribute- MinimumMulticastSeperationTime, for example:
        /// item.MinimumMulticastSeperationTime = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumMulticastSeperationTimeDefined { get; set; }

        /// <summary>This attribute specifies the minimum seperation time account between consecutive transmission request of multicast messages.  This attribute is essential only for segmented mulitcast channel. 600 microseconds = 0.0006 Also note that no UINT32 needed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinimumSeparationTime { get; set; }

        /// <summary>
        /// This attribute specifies the minimum seperation time account between consecutive transmission request of multicast messages.  This attribute is essential only for segmented mulitcast channel. 600 microseconds = 0.0006 Also note that no UINT32 needed.
        /// IsSpecified is false, if no value is assigned to the attribute- MinimumSeparationTime. Or Assign null to the attribute- MinimumSeparationTime, for example:
        /// item.MinimumSeparationTime = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumSeparationTimeDefined { get; set; }

        /// <summary>This attribute shall define whether the multicast sender shall send the multicast frames in segmented mode or not.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool MulticastSegmentation { get; set; }

        /// <summary>
        /// This attribute shall define whether the multicast sender shall send the multicast frames in segmented mode or not.
        /// IsSpecified is false, if no value is assigned to the attribute- MulticastSegmentation. Or Assign null to the attribute- MulticastSegmentation, for example:
        /// item.MulticastSegmentation = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMulticastSegmentationDefined { get; set; }

        /// <summary>This association specifies the Padu Refs of the pdus contained in this ArTpChannel.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INPduRefs NPduRefs { get; }

        /// <summary>Corresponds to T_B_R= Time from the sending of the last consecutive frame until the reception of the next flow control for blocks is answered.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeBr { get; set; }

        /// <summary>
        /// Corresponds to T_B_R= Time from the sending of the last consecutive frame until the reception of the next flow control for blocks is answered.
        /// IsSpecified is false, if no value is assigned to the attribute- TimeBr. Or Assign null to the attribute- TimeBr, for example:
        /// item.TimeBr = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeBrDefined { get; set; }

        /// <summary>Corresponds to T_C_S= Time from the sending of a Flow Control for blocks till the sending of next Consecutive Frame N_PDU.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeCs { get; set; }

        /// <summary>
        /// Corresponds to T_C_S= Time from the sending of a Flow Control for blocks till the sending of next Consecutive Frame N_PDU.
        /// IsSpecified is false, if no value is assigned to the attribute- TimeCs. Or Assign null to the attribute- TimeCs, for example:
        /// item.TimeCs = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeCsDefined { get; set; }

        /// <summary>Corresponds to T_O_A_R= Time until a message (confirmation) is sent from the ECU application layer to the PDU-R module when a frame with the Acknowledge parameter set to wait is sent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeoutAr { get; set; }

        /// <summary>
        /// Corresponds to T_O_A_R= Time until a message (confirmation) is sent from the ECU application layer to the PDU-R module when a frame with the Acknowledge parameter set to wait is sent.
        /// IsSpecified is false, if no value is assigned to the attribute- TimeoutAr. Or Assign null to the attribute- TimeoutAr, for example:
        /// item.TimeoutAr = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutArDefined { get; set; }

        /// <summary>Corresponds to T_O_A_S= Time until a message (indication) is sent from the ECU application layer to the PDU-R module when a frame with the Acknowledge parameter set to confirm is received.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeoutAs { get; set; }

        /// <summary>
        /// Corresponds to T_O_A_S= Time until a message (indication) is sent from the ECU application layer to the PDU-R module when a frame with the Acknowledge parameter set to confirm is received.
        /// IsSpecified is false, if no value is assigned to the attribute- TimeoutAs. Or Assign null to the attribute- TimeoutAs, for example:
        /// item.TimeoutAs = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutAsDefined { get; set; }

        /// <summary>Corresponds to T_O_B_S= Time from the sending of a First Frame till the reception of the next Flow Control for blocks.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeoutBs { get; set; }

        /// <summary>
        /// Corresponds to T_O_B_S= Time from the sending of a First Frame till the reception of the next Flow Control for blocks.
        /// IsSpecified is false, if no value is assigned to the attribute- TimeoutBs. Or Assign null to the attribute- TimeoutBs, for example:
        /// item.TimeoutBs = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutBsDefined { get; set; }

        /// <summary>Corresponds to T_O_C_R= Time between two consecutive frames as receiver.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeoutCr { get; set; }

        /// <summary>
        /// Corresponds to T_O_C_R= Time between two consecutive frames as receiver.
        /// IsSpecified is false, if no value is assigned to the attribute- TimeoutCr. Or Assign null to the attribute- TimeoutCr, for example:
        /// item.TimeoutCr = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutCrDefined { get; set; }

        /// <summary>This association contains all flexray ArTp connections for the flexray ArTp Channel</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayArTpConnections TpConnections { get; }

        /// <summary>Returns the referenced VariationPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>Sets a new VariationPoint. If there is an old one, it will be deleted.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>Points to a master file. When a new child element is created, it will be assigned to this master file, unless this element to be created is contained in a element that itself is marked as AssignNewChildElementsToMasterFile.
        /// This property is not valid if it is set to null.
        /// If it is set to null and this element or its parent is marked as AssignNewChildElementsToMasterFile, then new child elements are created without an assigned master file.
        /// If it is set to null and neither this element nor its parent is marked as AssignNewChildElementsToMasterFile, then new child elements are created in the same master file as this element or the first parent that is marked as AssignNewChildElementsToMasterFile (provided these child elements are eligible to be assigned to a master file i.e. they are part of a splittable element).</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Points to an AUTOSAR project file. When a new child element is created, it will be assigned to this project file, unless this element to be created is contained in a element that itself is marked as AssignNewChildElementsToAutosarProjectFile.
        /// This property is not valid if it is set to null.
        /// If it is set to null and this element or its parent is marked as AssignNewChildElementsToAutosarProjectFile, then new child elements are created without an assigned project file.
        /// If it is set to null and neither this element nor its parent is marked as AssignNewChildElementsToAutosarProjectFile, then new child elements are created in the same project file as this element or the first parent that is marked as AssignNewChildElementsToAutosarProjectFile (provided these child elements are eligible to be assigned to a project file i.e. they are part of a splittable element).</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Points to the main master file that contains this element. When this element or any of its child elements are saved into a master file, then the splits are saved to the directory of the master file added with the directory of this MainSplitMasterFile when this element itself is to be saved into a master file, or the element name when one of its child elements is to be saved into a master file.
        /// When set to null, then all elements of this root element are saved to or loaded from the master file of the root element.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Points to the main AUTOSAR project file that contains this element. When this element or any of its child elements are saved into a project file, then the splits are saved to the directory of the project file added with the directory of this MainSplitAutosarProjectFile when this element itself is to be saved into a project file, or the element name when one of its child elements is to be saved into a project file.
        /// When set to null, then all elements of this root element are saved to or loaded from the project file of the root element.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Returns a collection of master files to which this element and its child elements are assigned.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;  }

        /// <summary>Returns a collection of project files to which this element and its child elements are assigned.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;  }

        /// <summary>Moves the assigned splits of this element and of all of its child elements from a source master file to a target master file.
        /// Returns nothing.</summary>
        /// <param name="fromMasterFile">Specifies the source master file.</param>
        /// <param name="toMasterFile">Specifies the target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves the assigned splits of this element and of all of its child elements from a source project file to a target project file.
        /// Returns nothing.</summary>
        /// <param name="fromAutosarProjectFile">Specifies the source project file.</param>
        /// <param name="toAutosarProjectFile">Specifies the target project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Moves the assigned splits of this element and of all of its child elements to a certain master file.
        /// Returns nothing.</summary>
        /// <param name="toMasterFile">Specifies the target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Moves the assigned splits of this element and of all of its child elements to a certain project file.
        /// Returns nothing.</summary>
        /// <param name="toAutosarProjectFile">Specifies the target project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the split key, which allows to compare the settings in different platforms or implementations in AUTOSAR.
        /// </summary>
        string SplitKey();

        /// <summary>Returns the value whether you can introduce a new split by setting the RootAutosar.AssignNewChildElementsSplit to true.
        /// This takes into consideration where the current element is located. When it is located under an existing splittable, then the element has a container to hold the new split element, and therefore one can introduce a new split by setting the RootAutosar.AssignNewChildElementsSplit to true.
        /// When the element is directly nested in some container but is not splittable and there is 1 and only 1 splittable element of the same type up in the element's parents hierarchy, then such a container is implicitly considered the one that is to hold the new element and therefore one can introduce a new split by setting the RootAutosar.AssignNewChildElementsSplit to true. Examples:
        /// - being in the splittable role is relevant, e.g. when a SDG as a child of the non-splittable element BswModuleDescription is considered
        /// - existing but unimplemented, e.g. BswModuleEntry (splittable, multi-aggregation) and BswEvent (implicit split only)
        /// In other cases IsInSplittableRole does not make sense and throws an exception. Examples:
        /// - BswModuleCallPoint (parent BswImplementation is explicitly splittable through aggregation in BswBehavior) already is splittable multi-aggregation and can be used directly
        /// - BswExecutionContext (parent BswImplementation is explicitly splittable through aggregation in BswBehavior) does not exist as it cannot be attached to multiple parents through aggregation
        /// - ModeDeclarationGroup (parent SenderReceiverInterface is not splittable) is not considered a splittable and potential candidates are pooled into the parent SenderReceiverInterface (1..* aggregation so they are considered a single element pretending to be nonsplittable)
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>Represents a validity status checker about the element. This feature allows you to check the element's validity manually after it was edited in a program or code. The status will be updated when the content of the element is re-loaded, for example, after it is edited, or manually refreshed using the IValidationManager.Refresh method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Represents the current autosar wrapper classes hierarchy type inside the Autosar meta-model</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Represents the root element of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Represents the package that owns the model element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns all directly referenced <see cref="IReferrable"/>  elements of the current AUTOSAR object optionally filtered by a specified type.
        /// The result is always sorted by the referenced element's path and contains no duplicates.</summary>
        /// <param name="autosarTypeName">Optional specification of the requested wrapper type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Represents the value of a simple parameter.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Represents the value of a simple parameter.
        /// IsSpecified is false, if no value is assigned to the attribute- T. Or Assign null to the attribute- T, for example:
        /// item.T = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Represents the value of a simple parameter.
        /// IsSpecified is false, if no value is assigned to the attribute- T. Or Assign null to the attribute- T, for example:
        /// item.T = null;
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>Returns the parent of the element. The parent is of type <c>IAutomationBase</c> or <c>IAutosar</c>.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Returns the current autosar wrapper classes hierarchy type inside the Autosar meta-model</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Returns the root element of the automation model.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element. If the element cannot be deleted because there are other references to it, the return value is false. Any outgoing references from this element are removed.
        /// If the element cannot be deleted because there are other references to it, the return value is false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element. If the element cannot be deleted because there are other references to it, the return value is false. Any incoming references to, or outgoing references from this element are removed too.
        /// If the element cannot be deleted because there are other references to it, the return value is false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Shows the element's editor in a modal window, ready to edit one of this element's editable characteristics. The method returns on last window closed.
        /// The window is not shown in the following cases:
        /// - If the NonInteractive mode is enabled.
        /// - If there is no editor for this element available.
        /// - The element is marked as read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks if a string would be a unique name within the scope where the item would be located in.</summary>
        /// <param name="pItem">the Element referenced</param>
        /// <param name="pName">the name to be checked</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks if the current name would be a unique name within the scope where the item is located in.</summary>
        /// <param name="pItem">the Element referenced</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>Returns direct child elements of a specified type.</summary>
        /// <remarks>Use the method only for lists that are marked with the property <c>IsPoolMethodSupported</c>.
        /// To find all child elements of a specified type within the whole sub-tree of this element (not only the direct child elements), use <c>GetDirectlyReferencedElementsOfType</c>.</remarks>
        /// <param name="autosarTypeName">Optional specification of the requested wrapper type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
