using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    #region designation=DdsEventQosProps,implementation=interface

    [TypeDoc("Defines the QosProfile and corresponding Profile which is to be applied on Event Reader and the associated Writer.")]
    [ComVisible(true), Guid("6da38e77-c15c-4ac6-a853-c536f3986191")]
    public interface IDdsEventQosProps : IDdsQosProps, IAutomationEntityBase, IARObject
    {
        #region designation=EventRef

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceEventDeployment EventRef { get; set; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRef(IServiceEventDeployment pValue, int Index = -1, string BlueprintValue = null);

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefPath { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBase { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefDest { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventRefIndex { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBlueprintValue { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to the event to which this QoS is to be applied")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventRefState { get; }
        #endregion //EventRef

        #region designation=InheritedMembers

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
        string QosProfile { get; set; }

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
        #endregion //InheritedMembers
    }
    #endregion //designation=DdsEventQosProps
}
