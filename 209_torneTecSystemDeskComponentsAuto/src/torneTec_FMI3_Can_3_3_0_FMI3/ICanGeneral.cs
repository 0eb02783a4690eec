namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;



    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("1e317f98-b578-5a42-90e5-401462524337")]
    
    public interface ICanGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        IMultiFileSplittable, 
        ISplittable
    {
        
        ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss {get;}
        
        ulong CanIndex {get; set;}
        
        bool CanDevErrorDetect {get; set;}
        
        bool CanMultiplexedTransmission {get; set;}
        
        bool CanPublicIcomSupport {get; set;}
        
        bool IsCanSetBaudrateApiDefined {get;}
        
        void ClearCanSetBaudrateApi();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi();
        
        bool CanSetBaudrateApi {get; set;}
        
        bool CanSynchronousModeIndication {get; set;}
        
        bool CanVersionInfoApi {get; set;}
        
        bool IsCanMainFunctionBraretiaPeriodDefined {get;}
        
        void ClearCanMainFunctionBraretiaPeriod();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod();
        
        double CanMainFunctionBraretiaPeriod {get; set;}
        
        double CanMainFunctionModePeriod {get; set;}
        
        bool IsCanMainFunctionWakeupPeriodDefined {get;}
        
        void ClearCanMainFunctionWakeupPeriod();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod();
        
        double CanMainFunctionWakeupPeriod {get; set;}
        
        double CanTimeoutDuration {get; set;}
        
        double CanRxTimeBase {get; set;}
        
        double CanRxTimeBaseStartingOffset {get; set;}
        
        CanIfARVersion CanIfARVersion {get; set;}
        
        string CanIfARVersionString {get; set;}

        ICanIfARVersionStringValues CanIfARVersionStringValues {get;}
        
        bool IsCanLPduReceiveCalloutFunctionDefined {get;}
        
        void ClearCanLPduReceiveCalloutFunction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction();
        
        string CanLPduReceiveCalloutFunction {get; set;}
        
        object CanOsCounterRef {get; set;}
        
        void SetCanOsCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanOsCounterRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanOsCounterRefInfo();
        
        object CanSupportTTCANRef {get; set;}
        
        void SetCanSupportTTCANRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanSupportTTCANRefInfo();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef {get; set;}
        
        void SetCanSourceSystemRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanSourceSystemRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanSourceSystemRefInfo();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef {get; set;}
        
        void SetCanEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCanEcuInstanceRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCanEcuInstanceRefInfo();
        
        IDefinitionInfoAtCanGeneral DefinitionInfo {get;}
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    }
}
