using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Dispatch Interface IContainedIPduProps

    // This class contains properties for a contained I-PDU used in the I-PDU mode.
    [GuidAttribute("a13d2663-6a3b-446c-8c9f-a9f7a640514c")]
    [ComVisibleAttribute(true)]
    public interface IContainedIPduProps :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        // Defines the collection semantics of the contained PDUs.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ContainedIPduCollectionSemanticsEnum CollectionSemantics { get; set; }

        // A reference to the I-PDU to be contained in the frame.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPduTriggering ContainedPduTriggeringRef { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContainedPduTriggeringRef(
            IPduTriggering pValue,
            int Index = -1,
            string BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContainedPduTriggeringRefByPath(
            string autosarPath,
            string pDest,
            string baseName = null,
            int Index = -1,
            string BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContainedPduTriggeringRefPath { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContainedPduTriggeringRefBase { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContainedPduTriggeringRefDest { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ContainedPduTriggeringRefIndex { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContainedPduTriggeringRefBlueprintValue { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContainedPduTriggeringRefState { get; }

        // Id for I-pdus using long header.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint HeaderIdLongHeader { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsHeaderIdLongHeaderDefined { get; set; }

        // Id for I-pdus using short header.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint HeaderIdShortHeader { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsHeaderIdShortHeaderDefined { get; set; }

        // The byte offset from start of the respective buffer of the holding frame, 
        // the I-PDU shall be started at.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Offset { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsOffsetDefined { get; set; }

        // Priority which can be used by underlying layers.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Priority { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPriorityDefined { get; set; }

        // Timeout of the contained I-PDU.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double Timeout { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutDefined { get; set; }

        // Trigger mode for transmission of PDU collections.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        PduCollectionTriggerEnum Trigger { get; set; }

        // Bit position of the update indication bit for this I-PDU in the respective 
        // buffer of the holding frame.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint UpdateIndicationBitPosition { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsUpdateIndicationBitPositionDefined { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        // Returns all directly referenced elements, optionally filtered by AUTOSAR type.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    #endregion
}
